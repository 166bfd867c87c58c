-- What 047's payment gateway services (on 093) read and write here: the proof documents of a payment
-- note, which 002's PaymentNote reads and writes through the documents' repository (this database).
CREATE TABLE IF NOT EXISTS PaymentNoteProofDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  PaymentNoteId BIGINT NOT NULL,
  DocumentId BIGINT NOT NULL
);

DELIMITER ;;

-- The proof documents of that payment note (its ProofDocument, with their file records' archive id and
-- name), in the order they were linked.
CREATE PROCEDURE PaymentNoteByPaymentNoteProofDocumentWithoutAuditFields(PaymentNoteId BIGINT)
  SELECT d.*, f.FileId, f.Name FROM Document d JOIN PaymentNoteProofDocument l ON l.DocumentId = d.Id
  LEFT JOIN File f ON f.Id = d.FileRefId WHERE l.PaymentNoteId = PaymentNoteId ORDER BY l.Id;;

-- Saves that payment note's proof documents (002's PaymentNote, through the documents' repository):
-- the links of RemovedIds go and those of AddedIds come, the others stay; given Ids alone, the
-- note's links become those.
CREATE PROCEDURE PaymentNoteProofDocumentBulkCUD(OwnerId BIGINT, Ids TEXT, AddedIds TEXT, RemovedIds TEXT)
BEGIN
  DELETE FROM PaymentNoteProofDocument WHERE PaymentNoteId = OwnerId
    AND IF(AddedIds IS NULL AND RemovedIds IS NULL, NOT FIND_IN_SET(DocumentId, Ids), FIND_IN_SET(DocumentId, RemovedIds));
  INSERT INTO PaymentNoteProofDocument (PaymentNoteId, DocumentId)
    SELECT OwnerId, j.Id FROM JSON_TABLE(CONCAT('[', IF(AddedIds IS NULL AND RemovedIds IS NULL, Ids, AddedIds), ']'),
      '$[*]' COLUMNS (Id BIGINT PATH '$')) j
    WHERE NOT EXISTS (SELECT 1 FROM PaymentNoteProofDocument l WHERE l.PaymentNoteId = OwnerId AND l.DocumentId = j.Id);
END;;

DELIMITER ;

-- The IVA setting, the percent that GetMBReference (Core) adds to a note's value: Portugal's standard rate.
INSERT INTO GeneralConfiguration (GlobalId, Description, Value, ActivationState) VALUES ('IVA', 'IVA', '23', 1);
