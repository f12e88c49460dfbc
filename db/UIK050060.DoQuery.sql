SELECT stand_id AS "STAND_ID", roll_type AS "ROLL_TYPE", reason_code AS "REASON_CODE", mount_time AS "MOUNT_TIME",
       shift AS "SHIFT", crew AS "CREW", rollid_up AS "ROLLID_UP", rollid_lo AS "ROLLID_LO", spec_no AS "SPEC_NO",
       reg_id AS "REG_ID", reg_dtime AS "REG_DTIME", roll_area AS "ROLL_AREA", meg_flag AS "MEG_FLAG"
FROM roll_change
WHERE (@p1 = '' OR stand_id = @p1)
  AND (@p2 = '' OR roll_area = @p2)
  AND (@p3 = '' OR reg_dtime >= @p3)
  AND (@p4 = '' OR reg_dtime <= @p4)
ORDER BY reg_dtime DESC
