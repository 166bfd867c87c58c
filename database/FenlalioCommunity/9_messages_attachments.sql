-- A message by its id, read with its attachments and their files (GetMessageById), and a stored document
-- updated (a message's attachments stored before the message are stored on it: SendPublicMessageToContractNotice).

DELIMITER ;;

-- The message of that id.
DROP PROCEDURE IF EXISTS MessageGetByIdWithoutAuditFields;;
CREATE PROCEDURE MessageGetByIdWithoutAuditFields(Id BIGINT)
  SELECT m.* FROM Message m WHERE m.Id = Id;;

-- The file record of that id.
DROP PROCEDURE IF EXISTS FileGetByIdWithoutAuditFields;;
CREATE PROCEDURE FileGetByIdWithoutAuditFields(Id BIGINT)
  SELECT f.* FROM File f WHERE f.Id = Id;;

-- Writes a stored document's columns.
DROP PROCEDURE IF EXISTS DocumentUpdate;;
CREATE PROCEDURE DocumentUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), Description TEXT, KeyLocation VARCHAR(64), Type VARCHAR(64), Size BIGINT,
  UploadedDateTime DATETIME, IsConfidential BOOLEAN, State INT, FileRefId BIGINT, MessageAttachmentsId BIGINT, EnvelopeDocumentsId BIGINT, PersistOrder INT)
  UPDATE Document d SET d.UniqueIdentifier = UniqueIdentifier, d.Description = Description, d.KeyLocation = KeyLocation, d.Type = Type,
    d.Size = Size, d.UploadedDateTime = UploadedDateTime, d.IsConfidential = IsConfidential, d.State = State, d.FileRefId = FileRefId,
    d.MessageAttachmentsId = MessageAttachmentsId, d.EnvelopeDocumentsId = EnvelopeDocumentsId, d.PersistOrder = PersistOrder
  WHERE d.Id = Id;;

DELIMITER ;
