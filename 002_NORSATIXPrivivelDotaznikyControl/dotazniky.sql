-- SQLite tables of the questionnaire model (DotaznikyEntities): a table per entity set, a column per property.
CREATE TABLE Templatequestionnaires (Idtemplatequestionnaire INTEGER PRIMARY KEY, Code TEXT, Name TEXT);
CREATE TABLE Controlitems (Idcontrolitem INTEGER PRIMARY KEY, Code TEXT);
CREATE TABLE Templatequestions (Idtemplatequestion INTEGER PRIMARY KEY, Code TEXT, Name TEXT, Description TEXT, Questionindex INTEGER NOT NULL, Ismandatory INTEGER NOT NULL, IsIrrelevant INTEGER NOT NULL, Idtemplatequestionnaire INTEGER REFERENCES Templatequestionnaires, Idcontrolitem INTEGER REFERENCES Controlitems);
CREATE TABLE Templateanswers (Idtemplateanswer INTEGER PRIMARY KEY, Code TEXT, Title TEXT, Answerindex INTEGER NOT NULL, Ismandatorycomment INTEGER NOT NULL, Idtemplatequestion INTEGER REFERENCES Templatequestions);
CREATE TABLE Templateanswerevents (Idtemplateanswerevent INTEGER PRIMARY KEY, Action INTEGER NOT NULL, Parameter TEXT, Idtemplateanswer INTEGER REFERENCES Templateanswers, Idtemplatequestion INTEGER REFERENCES Templatequestions);
CREATE TABLE Questionnaires (Idquestionnaire INTEGER PRIMARY KEY, Iddata INTEGER NOT NULL, Name TEXT, Idtemplatequestionnaire INTEGER REFERENCES Templatequestionnaires);
CREATE TABLE Questions (Idquestion INTEGER PRIMARY KEY, Code TEXT, Name TEXT, IsIrrelevant INTEGER NOT NULL, IrrelevantComment TEXT, Idquestionnaire INTEGER REFERENCES Questionnaires, Idtemplatequestion INTEGER REFERENCES Templatequestions);
CREATE TABLE Answers (Idanswer INTEGER PRIMARY KEY, Commentvalue TEXT, Idquestion INTEGER REFERENCES Questions, Idtemplateanswer INTEGER REFERENCES Templateanswers);
