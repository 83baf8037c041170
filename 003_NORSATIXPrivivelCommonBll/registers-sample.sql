-- Sample register rows for the web start and the library example.
INSERT INTO Currency VALUES (1, 'CZK', 1, '2000-01-01 00:00:00', NULL), (2, 'EUR', 1, '2000-01-01 00:00:00', NULL), (3, 'SKK', 1, '1993-01-01 00:00:00', '2008-12-31 00:00:00');
INSERT INTO AccountType VALUES (1, 'Úvěrový účet', 1, '2000-01-01 00:00:00', NULL);
INSERT INTO SchemeCode VALUES (10, 'Investiční úvěr', 1, '2000-01-01 00:00:00', NULL, 1);
INSERT INTO Currency2SchCod VALUES (1, 1, 10), (2, 2, 10);
INSERT INTO CollateralType VALUES (1, 'NEM', 'Nemovitost', 1, '2000-01-01 00:00:00', NULL);
INSERT INTO Frequency VALUES (1, 'Q', 1, '2000-01-01 00:00:00', NULL), (2, 'M', 1, '2000-01-01 00:00:00', NULL), (3, 'B', 1, '2000-01-01 00:00:00', NULL);
INSERT INTO Status VALUES (1, 1, 'Rozpracovaný', 1, '2000-01-01 00:00:00', NULL), (2, 2, 'Schválený', 1, '2000-01-01 00:00:00', NULL);
