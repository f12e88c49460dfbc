SELECT *
FROM roll_plan
WHERE (@p1 = '' OR roll_mana_no = @p1)
  AND (@p2 = '' OR status_cd = @p2)
  AND (@p3 = '' OR plan_date >= to_date(NULLIF(@p3, ''), 'YYYYMMDD'))
  AND (@p4 = '' OR plan_date <= to_date(NULLIF(@p4, ''), 'YYYYMMDD'))
  AND (@p5 = '' OR prod_end_dtime >= to_date(NULLIF(@p5, ''), 'YYYYMMDD'))
  AND (@p6 = '' OR prod_end_dtime < to_date(NULLIF(@p6, ''), 'YYYYMMDD') + 1)
  AND (@p7 = '' OR coil_no = @p7)
  AND (@p8 = '' OR ord_no = @p8)
ORDER BY roll_mana_no, seq
