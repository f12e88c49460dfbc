SELECT mc_id, mc_name, sub_mc_id, sub_mc_name, wh_bw, wh_nr, bz, to_char(wh_sj, 'YYYY-MM-DD') AS wh_sj,
       to_char(xc_wh_sj, 'YYYY-MM-DD') AS xc_wh_sj, wh_ren, wh_zq, mc_id AS mc_id_flag, sub_mc_id AS sub_mc_id_flag, area
  FROM mc_upkeep
 WHERE (@p1 = '' OR mc_id LIKE '%' || @p1 || '%')
   AND (@p2 = '' OR mc_name LIKE '%' || @p2 || '%')
 ORDER BY mc_id, sub_mc_id
