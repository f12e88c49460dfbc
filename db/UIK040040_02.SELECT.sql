SELECT s.mc_id, l.mc_name, s.sub_mc_id, s.sub_mc_name, s.rh_bw, s.rh_ds, s.rh_hf, s.rh_yp_type, s.rh_yp_value,
       s.by_zq, s.byl, s.hdy_zq, s.hdyl, s.hdy_fzr, to_char(s.hdy_sj, 'YYYY-MM-DD') AS hdy_sj,
       to_char(s.hdy_xc_sj, 'YYYY-MM-DD') AS hdy_xc_sj, s.bjy_fzr, to_char(s.bjy_sj, 'YYYY-MM-DD') AS bjy_sj,
       to_char(s.bjy_xc_sj, 'YYYY-MM-DD') AS bjy_xc_sj, s.mc_id AS mc_id_flag, s.sub_mc_id AS sub_mc_id_flag, s.area
  FROM mc_lube_sub s JOIN mc_lube l ON l.mc_id = s.mc_id
 WHERE s.mc_id = @p1
 ORDER BY s.sub_mc_id
