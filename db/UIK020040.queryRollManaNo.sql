SELECT to_char(MIN(plan_date), 'YYYYMMDD') AS plan_date, roll_mana_no
FROM roll_plan
WHERE roll_mana_no <> ''
GROUP BY roll_mana_no
ORDER BY roll_mana_no DESC
