-- What 082's tendering transactions read of the framework's messages: the message boxes (by
-- address) and their messages, as the paid documents widget and a notice's messages before interest
-- (9_tendering_noticemessages.sql) read them. Only the columns used.
CREATE TABLE IF NOT EXISTS MessageBox (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Address VARCHAR(512)
);

CREATE TABLE IF NOT EXISTS Message (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  MessageBoxMessagesId BIGINT,
  MessageType INT,
  Subject TEXT,
  ObjectReference VARCHAR(256),
  MessageDate DATETIME(6)
);

DELIMITER ;;

-- GetMessagesByMessageBoxAddressAndMessageType: rows StartIdx to EndIdx (all when they are null) of
-- the messages of type MessageType in the box at MessageBoxAddress, in stored order.
CREATE PROCEDURE GetMessagesByMessageBoxAddressAndMessageType(MessageBoxAddress VARCHAR(512), MessageType INT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT Id FROM (
    SELECT m.Id, ROW_NUMBER() OVER (ORDER BY m.Id) AS RowNumber
    FROM Message m JOIN MessageBox b ON b.Id = m.MessageBoxMessagesId
    WHERE b.Address = MessageBoxAddress AND m.MessageType = MessageType) page
  WHERE (StartIdx IS NULL OR RowNumber >= StartIdx) AND (EndIdx IS NULL OR RowNumber <= EndIdx)
  ORDER BY RowNumber;;

DELIMITER ;

-- The alert groups (of events) the users subscribe to, each owned by a user or a company
-- (OwnerType, OwnerCode).
CREATE TABLE IF NOT EXISTS AlertGroup (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  OwnerType VARCHAR(64),
  OwnerCode VARCHAR(64)
);

DELIMITER ;;

-- AlertGroupSearch: the alert groups of the owner OwnerType/OwnerCode, oldest first.
CREATE PROCEDURE AlertGroupSearch(OwnerType VARCHAR(64), OwnerCode VARCHAR(64))
  SELECT g.* FROM AlertGroup g WHERE g.OwnerType = OwnerType AND g.OwnerCode = OwnerCode ORDER BY g.Id;;

DELIMITER ;
