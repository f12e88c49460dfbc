SELECT coil_no, spec_stl_grd, coil_thk, coil_wth, bef_wash_fsl, later_wash_fsl, remark_info,
       reg_banci, reg_group, reg_id, reg_dtime, mod_banci, mod_group, mod_id, mod_dtime
  FROM reflect_check
 WHERE (@p1 = '' OR coil_no = @p1)
   AND (@p2 = '' OR spec_stl_grd = @p2)
   AND (@p3 = '' OR reg_dtime >= @p3 COLLATE "C")
   AND (@p4 = '' OR reg_dtime <= @p4 COLLATE "C")
 ORDER BY reg_dtime DESC
