INSERT INTO reflect_check (coil_no, spec_stl_grd, coil_thk, coil_wth, bef_wash_fsl, later_wash_fsl, remark_info,
                           reg_banci, reg_group, reg_pgm, reg_id, reg_dtime)
VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11,
        to_char(clock_timestamp(), 'YYYY-MM-DD HH24:MI:SS.MS'))
