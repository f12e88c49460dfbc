INSERT INTO mc_equip (mc_id, mc_name, mc_model, mc_spec, mc_starttime, mc_changtime, mc_checktime, area, mc_unit,
       mc_stat, reg_in_id, mc_checkcycle, mc_changcycle, nx_mc_checktime, nx_mc_changtime, su_mc_id, main_mc_name)
VALUES (NULLIF(@p1, ''), @p2, @p3, @p4, NULLIF(@p5, '')::date, NULLIF(@p6, '')::date, NULLIF(@p7, '')::date, @p8, @p9,
       @p10, @p11, NULLIF(@p12, '')::integer, NULLIF(@p13, '')::integer, NULLIF(@p14, '')::date, NULLIF(@p15, '')::date,
       @p16, @p17)
