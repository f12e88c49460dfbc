SELECT uik040040_03(@i1, @i2, @i3) AS o4
