SELECT mc_id, mc_name, mc_model, mc_spec, to_char(mc_starttime, 'YYYY-MM-DD') AS mc_starttime,
       to_char(mc_changtime, 'YYYY-MM-DD') AS mc_changtime, area, to_char(mc_checktime, 'YYYY-MM-DD') AS mc_checktime,
       mc_unit, mc_stat, mc_checkcycle, mc_changcycle, reg_in_id, reg_in_dtime, mc_id AS mc_id_flag,
       to_char(nx_mc_checktime, 'YYYY-MM-DD') AS nx_mc_checktime, to_char(nx_mc_changtime, 'YYYY-MM-DD') AS nx_mc_changtime,
       su_mc_id, main_mc_name
  FROM mc_equip
 WHERE (@p1 = '' OR mc_id LIKE '%' || @p1 || '%')
   AND (@p2 = '' OR mc_name LIKE '%' || @p2 || '%')
 ORDER BY mc_id
