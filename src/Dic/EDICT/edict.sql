-- EDICT's words: expression, reading.
CREATE TABLE dict (expression TEXT, reading TEXT);
INSERT INTO dict VALUES ('猫', 'ねこ');
INSERT INTO dict VALUES ('犬', 'いぬ');
INSERT INTO dict VALUES ('日本', 'にほん');
INSERT INTO dict VALUES ('日本', 'にっぽん');
INSERT INTO dict VALUES ('食べる', 'たべる');
