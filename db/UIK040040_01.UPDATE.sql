UPDATE mc_equip
   SET mc_name = @p1, mc_model = @p2, mc_spec = @p3, mc_starttime = NULLIF(@p4, '')::date,
       mc_changtime = NULLIF(@p5, '')::date, mc_checktime = NULLIF(@p6, '')::date, area = @p7, mc_unit = @p8,
       mc_stat = @p9, upd_id = @p10, upd_dtime = now(), mc_checkcycle = NULLIF(@p11, '')::integer,
       mc_changcycle = NULLIF(@p12, '')::integer, nx_mc_checktime = NULLIF(@p13, '')::date,
       nx_mc_changtime = NULLIF(@p14, '')::date, su_mc_id = @p15, main_mc_name = @p16
 WHERE mc_id = @p17
