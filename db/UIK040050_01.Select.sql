SELECT area, mc_id, mc_name, mc_model, mc_spec, mc_use_year, mc_stat, to_char(mc_starttime, 'YYYY-MM-DD') AS mc_starttime,
       to_char(mc_changtime, 'YYYY-MM-DD') AS mc_changtime, to_char(mc_checktime, 'YYYY-MM-DD') AS mc_checktime,
       mc_checkcycle, mc_changcycle, to_char(nx_mc_checktime, 'YYYY-MM-DD') AS nx_mc_checktime,
       to_char(nx_mc_changtime, 'YYYY-MM-DD') AS nx_mc_changtime, mc_check_id, mc_service_id
  FROM mc_equip
 WHERE (@p1 = '' OR area = @p1)
   AND (@p2 = '' OR mc_id LIKE '%' || @p2 || '%' OR mc_name LIKE '%' || @p2 || '%')
   AND (COALESCE(mc_checktime, DATE '1000-01-01') BETWEEN to_date(@p3, 'YYYYMMDD') AND to_date(@p4, 'YYYYMMDD')
     OR COALESCE(nx_mc_checktime, DATE '1000-01-01') BETWEEN to_date(@p5, 'YYYYMMDD') AND to_date(@p6, 'YYYYMMDD'))
   AND (COALESCE(mc_changtime, DATE '1000-01-01') BETWEEN to_date(@p7, 'YYYYMMDD') AND to_date(@p8, 'YYYYMMDD')
     OR COALESCE(nx_mc_changtime, DATE '1000-01-01') BETWEEN to_date(@p9, 'YYYYMMDD') AND to_date(@p10, 'YYYYMMDD'))
 ORDER BY area, mc_id
