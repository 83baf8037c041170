-- Sample questionnaire template KVAL for the web start: one question of each control kind, some
-- mandatory; answering "Ne" to question 1 marks question 2 not applicable.
INSERT INTO Controlitems (Idcontrolitem, Code) VALUES (1, 'RadioButtonList'), (2, 'RadioButtonListText'), (3, 'TitRadekRBtnVertArea'), (4, 'TextBox');
INSERT INTO Templatequestionnaires (Idtemplatequestionnaire, Code, Name) VALUES (1, 'KVAL', 'Kvalitativní otázky');
INSERT INTO Templatequestions (Idtemplatequestion, Code, Name, Description, Questionindex, Ismandatory, IsIrrelevant, Idtemplatequestionnaire, Idcontrolitem) VALUES
  (1, 'UVERY', 'Má klient zkušenosti s úvěry?', 'Úvěry u této nebo jiné banky', 1, 1, 0, 1, 1),
  (2, 'SPLACENI', 'Jak klient splácel předchozí úvěry?', 'Při problémech uveďte komentář', 2, 1, 1, 1, 2),
  (3, 'TRH', 'Postavení klienta na trhu', NULL, 3, 0, 1, 1, 3),
  (4, 'KOMENTAR', 'Komentář analytika', NULL, 4, 1, 1, 1, 4);
INSERT INTO Templateanswers (Idtemplateanswer, Code, Title, Answerindex, Ismandatorycomment, Idtemplatequestion) VALUES
  (1, 'ANO', 'Ano', 1, 0, 1),
  (2, 'NE', 'Ne', 2, 0, 1),
  (3, 'BEZ', 'Bez problémů', 1, 0, 2),
  (4, 'PROBLEMY', 'S problémy', 2, 1, 2),
  (5, 'SILNE', 'Silné', 1, 0, 3),
  (6, 'PRUMERNE', 'Průměrné', 2, 0, 3),
  (7, 'SLABE', 'Slabé', 3, 0, 3),
  (8, 'TEXT', 'Komentář', 1, 0, 4);
INSERT INTO Templateanswerevents (Idtemplateanswerevent, Action, Parameter, Idtemplateanswer, Idtemplatequestion) VALUES (1, 1, '1', 2, 2);
