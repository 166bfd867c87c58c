-- What 047's payment gateway services (on 093) read here: the proof documents of a payment note,
-- which 002's PaymentNote reads and writes through the documents' repository (this database).
CREATE TABLE IF NOT EXISTS PaymentNoteProofDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  PaymentNoteId BIGINT NOT NULL,
  DocumentId BIGINT NOT NULL
);

DELIMITER ;;

-- The proof documents of that payment note (its ProofDocument), in the order they were linked.
CREATE PROCEDURE PaymentNoteByPaymentNoteProofDocumentWithoutAuditFields(PaymentNoteId BIGINT)
  SELECT d.* FROM Document d JOIN PaymentNoteProofDocument l ON l.DocumentId = d.Id
  WHERE l.PaymentNoteId = PaymentNoteId ORDER BY l.Id;;

DELIMITER ;
