-- The section database as text; the build makes AISCdatabase.db from it with sqlite3.
-- Section tables, read by DatabaseProvider: <database>_us and <database>_metric, one column layout.
-- A value that a family doesn't have is 0.
CREATE TABLE US15_us (ID1 INTEGER PRIMARY KEY, Type TEXT, EDI_Std_Nomenclature TEXT, AISC_Manual_Label TEXT,
  W REAL, A REAL, d REAL, bf REAL, tw REAL, tf REAL, kdes REAL, B REAL, t REAL, Ht REAL, tdes REAL, tnom REAL, OD REAL, ID REAL,
  x REAL, y REAL, yp REAL, [b/tdes] REAL, [h/tdes] REAL, [D/t] REAL, Ix REAL, Zx REAL, Sx REAL, rx REAL, Iy REAL, Zy REAL, Sy REAL, ry REAL,
  Iz REAL, Sz REAL, rz REAL, J REAL, Cw REAL, C REAL, H REAL, ro REAL);
INSERT INTO US15_us (Type, EDI_Std_Nomenclature, AISC_Manual_Label, W, A, d, bf, tw, tf, kdes, Ix, Zx, Sx, rx, Iy, Zy, Sy, ry, J, Cw) VALUES
 ('W', 'W14X90', 'W14X90', 90, 26.5, 14.0, 14.5, 0.440, 0.710, 1.31, 999, 157, 143, 6.14, 362, 75.6, 49.9, 3.70, 4.06, 16000),
 ('W', 'W18X50', 'W18X50', 50, 14.7, 18.0, 7.50, 0.355, 0.570, 0.972, 800, 101, 88.9, 7.38, 40.1, 16.6, 10.7, 1.65, 1.24, 3040);
