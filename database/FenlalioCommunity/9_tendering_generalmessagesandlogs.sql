-- What three of the community's tendering transactions read and store: a message's attachments (the
-- public messages of a notice, GetContractNoticeGeneralPublicMessages) and the business transaction logs
-- (PersistBTLogList), kept as the POT database keeps them.

-- The business transaction logs that PersistBTLogList stores; EventDate is the log's ClientApplicationDateTime,
-- else the time it was stored; CompanyCode and UserCode are those of the caller that handed the log over.
CREATE TABLE IF NOT EXISTS BTLog (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueId VARCHAR(64),
  EventType VARCHAR(256),
  EventDescription TEXT,
  DocumentType VARCHAR(256),
  DocumentIdentifier VARCHAR(256),
  ProcessCodeBuyerSide VARCHAR(256),
  ProcessCodeSupplierSide VARCHAR(256),
  Result VARCHAR(64),
  FailureReason TEXT,
  ClientApplicationDateTime DATETIME,
  EventDate DATETIME NOT NULL,
  CompanyCode VARCHAR(64),
  UserCode VARCHAR(64)
);

DELIMITER ;;

-- Stores one log; answers its id.
DROP PROCEDURE IF EXISTS BTLogInsert;;
CREATE PROCEDURE BTLogInsert(UniqueId VARCHAR(64), EventType VARCHAR(256), EventDescription TEXT, DocumentType VARCHAR(256),
  DocumentIdentifier VARCHAR(256), ProcessCodeBuyerSide VARCHAR(256), ProcessCodeSupplierSide VARCHAR(256), Result VARCHAR(64),
  FailureReason TEXT, ClientApplicationDateTime DATETIME, CompanyCode VARCHAR(64), UserCode VARCHAR(64))
BEGIN
  INSERT INTO BTLog (UniqueId, EventType, EventDescription, DocumentType, DocumentIdentifier, ProcessCodeBuyerSide,
    ProcessCodeSupplierSide, Result, FailureReason, ClientApplicationDateTime, EventDate, CompanyCode, UserCode)
  VALUES (UniqueId, EventType, EventDescription, DocumentType, DocumentIdentifier, ProcessCodeBuyerSide,
    ProcessCodeSupplierSide, Result, FailureReason, ClientApplicationDateTime, IFNULL(ClientApplicationDateTime, NOW()), CompanyCode, UserCode);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- The documents attached to the message of that id (Document.MessageAttachmentsId), in their order, each with its
-- file record's archive id and name.
DROP PROCEDURE IF EXISTS DocumentByMessageAttachments;;
CREATE PROCEDURE DocumentByMessageAttachments(Id BIGINT)
  SELECT d.*, f.FileId, f.Name FROM Document d LEFT JOIN File f ON f.Id = d.FileRefId WHERE d.MessageAttachmentsId = Id ORDER BY d.PersistOrder, d.Id;;

DELIMITER ;
