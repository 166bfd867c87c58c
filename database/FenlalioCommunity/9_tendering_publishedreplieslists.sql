-- A published replies list's envelopes (the marketplace's new copies, which 033's PublishRepliesList stores
-- with their documents, Document.EnvelopeDocumentsId) and its submission receipts' attachments, pointed at the
-- receipt's stored documents (FenlalioReceiptAttachment.ItemId).
CREATE TABLE IF NOT EXISTS FenlalioReceiptAttachment (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FenlalioReceiptId BIGINT,
  AttachmentType INT,
  ItemUniqueIdentifier VARCHAR(256),
  ItemId BIGINT,
  Name VARCHAR(512)
);

DELIMITER ;;

-- Stores an envelope; answers the new Id.
CREATE PROCEDURE EnvelopeInsert(Name VARCHAR(256), Description TEXT, PersistOrder INT)
BEGIN
  INSERT INTO Envelope (Name, Description, PersistOrder) VALUES (Name, Description, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE EnvelopeUpdate(Id BIGINT, Name VARCHAR(256), Description TEXT, PersistOrder INT)
  UPDATE Envelope e SET e.Name = Name, e.Description = Description, e.PersistOrder = PersistOrder WHERE e.Id = Id;;

-- Stores a receipt's attachment; answers the new Id.
CREATE PROCEDURE FenlalioReceiptAttachmentInsert(FenlalioReceiptId BIGINT, AttachmentType INT, ItemUniqueIdentifier VARCHAR(256), ItemId BIGINT, Name VARCHAR(512))
BEGIN
  INSERT INTO FenlalioReceiptAttachment (FenlalioReceiptId, AttachmentType, ItemUniqueIdentifier, ItemId, Name)
  VALUES (FenlalioReceiptId, AttachmentType, ItemUniqueIdentifier, ItemId, Name);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE FenlalioReceiptAttachmentUpdate(Id BIGINT, FenlalioReceiptId BIGINT, AttachmentType INT, ItemUniqueIdentifier VARCHAR(256), ItemId BIGINT, Name VARCHAR(512))
  UPDATE FenlalioReceiptAttachment a SET a.FenlalioReceiptId = FenlalioReceiptId, a.AttachmentType = AttachmentType,
    a.ItemUniqueIdentifier = ItemUniqueIdentifier, a.ItemId = ItemId, a.Name = Name
  WHERE a.Id = Id;;

DELIMITER ;
