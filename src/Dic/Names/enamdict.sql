-- The names dictionary (ENAMDICT): name, romaji.
CREATE TABLE dict (name TEXT, romaji TEXT);
INSERT INTO dict VALUES ('田中', 'Tanaka');
INSERT INTO dict VALUES ('鈴木', 'Suzuki');
INSERT INTO dict VALUES ('佐藤', 'Satou');
INSERT INTO dict VALUES ('東京', 'Toukyou');
