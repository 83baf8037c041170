-- Sample rows for the web start and the library example.
INSERT INTO USERS VALUES (1, 'novak'), (2, 'svoboda'), (3, 'dvorak');
INSERT INTO GROUPS VALUES (10, 'Analytik'), (20, 'Schvalovatel');
INSERT INTO USER_GROUPS VALUES (1, 10), (2, 10), (3, 20);
INSERT INTO PARTNERS VALUES (100, 'Alfa s.r.o.', '12345678'), (200, 'Beta a.s.', '87654321');
INSERT INTO RM_RCBPARAM VALUES (500001, 'Šablona pro tento typ žádosti chybí.');
