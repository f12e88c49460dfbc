DELETE FROM reflect_check WHERE coil_no = @p1 AND reg_dtime = @p2
