-- A bidders replies list item's received envelopes (the framework's Envelope, linked to the item through
-- ProcedureBiddersRepliesListItemReceivedEnvelopes), which the generated
-- ProcedureBiddersRepliesListItemByProcedureBiddersRepliesListItemReceivedEnvelopes reads from this table by that
-- link, and their documents (Document.EnvelopeDocumentsId), as ChangeDocumentConfidentialityStatus reads them.
CREATE TABLE Envelope (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(256),
  Description TEXT,
  PersistOrder INT
);

DELIMITER ;;

-- The documents of the envelope of that id (Document.EnvelopeDocumentsId), in their order.
CREATE PROCEDURE DocumentByEnvelopeDocuments(EnvelopeId BIGINT)
  SELECT d.* FROM Document d WHERE d.EnvelopeDocumentsId = EnvelopeId ORDER BY d.PersistOrder, d.Id;;

DELIMITER ;
