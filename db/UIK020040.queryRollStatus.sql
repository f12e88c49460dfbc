SELECT status_cd, status_cd
FROM roll_plan
WHERE status_cd <> ''
GROUP BY status_cd
ORDER BY status_cd
