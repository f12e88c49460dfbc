UPDATE mc_equip
   SET mc_check_id = CASE WHEN @p1 = 'Y' THEN @p2 ELSE mc_check_id END,
       mc_checktime = CASE WHEN @p3 = 'Y' THEN to_date(@p4, 'YYYYMMDD') ELSE mc_checktime END,
       nx_mc_checktime = CASE WHEN @p5 = 'Y' THEN to_date(@p6, 'YYYYMMDD') + mc_checkcycle ELSE nx_mc_checktime END,
       mc_service_id = CASE WHEN @p7 = 'Y' THEN @p8 ELSE mc_service_id END,
       mc_changtime = CASE WHEN @p9 = 'Y' THEN to_date(@p10, 'YYYYMMDD') ELSE mc_changtime END,
       nx_mc_changtime = CASE WHEN @p11 = 'Y' THEN to_date(@p12, 'YYYYMMDD') + mc_changcycle ELSE nx_mc_changtime END
 WHERE mc_id = @p13
