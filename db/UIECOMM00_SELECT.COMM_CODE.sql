SELECT grp AS "GRP", code AS "CODE", name AS "NAME"
  FROM comm_code
 WHERE grp = ANY (string_to_array(@p1, ','))
 ORDER BY grp, code
