-- The database of the replacement ORA_Data server: ORA_Data.db is made from this file when it is missing.
-- Messages for the handhelds: HTOKTime/HTOKCode are set when a handheld reports the message read.
CREATE TABLE RFMSG_MASTER (
	SerialNo TEXT PRIMARY KEY,
	MsgDate TEXT NOT NULL,
	UserID TEXT NOT NULL,
	MsgText TEXT,
	HTOKTime TEXT,
	HTOKCode TEXT,
	EditDate TEXT
);
INSERT INTO RFMSG_MASTER (SerialNo, MsgDate, UserID, MsgText) VALUES
	('M24050100001', '20240501', '123456', '請回站領取急件'),
	('M24050100002', '20240501', '123456', '明日路線31602併入31601'),
	('M24050100003', '20240501', '234567', '轉運中心17時關閉');
-- Stored procedures: "Exec Name 'a','b',..." runs Body with the arguments as ?1, ?2, ...
CREATE TABLE PROCEDURES (Name TEXT PRIMARY KEY, Body TEXT NOT NULL);
-- CheckSDMsgNo date, user, dept, IP, car, lane, version, time: how many of the user's messages up to that date are unread.
INSERT INTO PROCEDURES VALUES ('CheckSDMsgNo',
	'SELECT COUNT(*) FROM RFMSG_MASTER WHERE MsgDate <= ?1 AND UserID = ?2 AND HTOKTime IS NULL');
