UPDATE reflect_check
   SET coil_no = @p1, spec_stl_grd = @p2, coil_thk = @p3, coil_wth = @p4, bef_wash_fsl = @p5,
       later_wash_fsl = @p6, remark_info = @p7, mod_banci = @p8, mod_group = @p9, mod_id = @p10,
       mod_dtime = to_char(clock_timestamp(), 'YYYY-MM-DD HH24:MI:SS.MS')
 WHERE coil_no = @p11 AND reg_dtime = @p12
