-- The framework's messages (036 MessageRepository, MessageTemplateRepository) as the community host's jobs
-- read and store them: a public message by its id (GetPublicMessageById, InitPublicMessageDisplayModel), a message's
-- identifying fields (GetPublicMessageInfoById), the ids that indexing lists (IndexItems of Message and MessageTemplate)
-- and a new message (the notice's public messages: CreateContractNoticePublicMessage, AddMessageToContractNotice,
-- SendPublicMessageToContractNotice, PublishAmendment). The message's columns besides those of 7_tendering_082.sql:
-- those its contract carries (UniqueIdentifier, SentByCompanyCode), its procedures' PPIs, whether the sender added
-- questions and whether it is marked public (isPublic; the copies sent to the boxes are not).
ALTER TABLE Message
  ADD COLUMN IF NOT EXISTS UniqueIdentifier CHAR(36),
  ADD COLUMN IF NOT EXISTS SentByCompanyCode VARCHAR(64),
  ADD COLUMN IF NOT EXISTS BuyerPPI VARCHAR(256),
  ADD COLUMN IF NOT EXISTS SupplierPPI VARCHAR(256),
  ADD COLUMN IF NOT EXISTS AddQuestions BOOLEAN,
  ADD COLUMN IF NOT EXISTS isPublic BOOLEAN NOT NULL DEFAULT FALSE;

-- The message templates; indexing reads their ids only.
CREATE TABLE IF NOT EXISTS MessageTemplate (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY
);

DELIMITER ;;

-- Stores a new message; answers its id.
DROP PROCEDURE IF EXISTS MessageInsert;;
CREATE PROCEDURE MessageInsert(BuyerPPI VARCHAR(256), SentByCompanyCode VARCHAR(64), AddQuestions BOOLEAN, UniqueIdentifier CHAR(36),
  MessageBoxMessagesId BIGINT, MessageType INT, Subject TEXT, ObjectReference VARCHAR(256), MessageDate DATETIME(6),
  SupplierPPI VARCHAR(256), isPublic BOOLEAN)
BEGIN
  INSERT INTO Message (BuyerPPI, SentByCompanyCode, AddQuestions, UniqueIdentifier, MessageBoxMessagesId, MessageType, Subject,
    ObjectReference, MessageDate, SupplierPPI, isPublic)
  VALUES (BuyerPPI, SentByCompanyCode, AddQuestions, UniqueIdentifier, MessageBoxMessagesId, MessageType, Subject,
    ObjectReference, MessageDate, SupplierPPI, isPublic);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- The message of that id when it is public: marked so (isPublic) or one of a notice's public messages
-- (ContractNoticePublicMessages, as the notice's message procedures read them); no row otherwise.
DROP PROCEDURE IF EXISTS MessageGetPublicMessageById;;
CREATE PROCEDURE MessageGetPublicMessageById(Id BIGINT)
  SELECT m.* FROM Message m
  WHERE m.Id = Id AND (m.isPublic OR EXISTS (SELECT 1 FROM ContractNoticePublicMessages l WHERE l.ItemId = m.Id));;

-- The unique identifier and the buyer's and supplier's PPIs of the message of that id.
DROP PROCEDURE IF EXISTS MessageGetMessageInfoById;;
CREATE PROCEDURE MessageGetMessageInfoById(MessageId BIGINT)
  SELECT m.Id, m.UniqueIdentifier, m.BuyerPPI, m.SupplierPPI FROM Message m WHERE m.Id = MessageId;;

-- Rows StartIdx to EndIdx of the messages' ids, in id order.
DROP PROCEDURE IF EXISTS MessageGetAllMessageIds;;
CREATE PROCEDURE MessageGetAllMessageIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM Message t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- Rows StartIdx to EndIdx of the message templates' ids, in id order.
DROP PROCEDURE IF EXISTS MessageTemplateGetAllMessageTemplateIds;;
CREATE PROCEDURE MessageTemplateGetAllMessageTemplateIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM MessageTemplate t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
