SELECT zj_rh_ds1, zj_rh_ds2, zj_rh_ds3, nd_hyl1, nd_hyl2, nd_hyl3, mc_id, mc_name, area, mc_id AS mc_id_flag
  FROM mc_lube
 WHERE (@p1 = '' OR mc_id LIKE '%' || @p1 || '%')
   AND (@p2 = '' OR mc_name LIKE '%' || @p2 || '%')
 ORDER BY mc_id
