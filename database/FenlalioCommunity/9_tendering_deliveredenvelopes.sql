-- The envelopes delivered to a notice, of the reply given, or of every reply where none is given (NULL), as
-- SendEnvelopeInfoToContractNotice reads a notice's envelopes (ContractNoticeDeliveredEnvelopeRepository's read of the
-- notice alone) to update a reply's envelope. (Its twin with audit fields, of the same first 64 characters, calls it.)

DELIMITER ;;

DROP PROCEDURE IF EXISTS ContractNoticeDeliveredEnvelopeGetContractNoticeDeliver_d98d8fa1;;
CREATE PROCEDURE ContractNoticeDeliveredEnvelopeGetContractNoticeDeliver_d98d8fa1(ContractNoticeUniqueIdentifier TEXT, ReplyUniqueIdentifier TEXT)
  SELECT t.* FROM ContractNoticeDeliveredEnvelope t WHERE t.ContractNoticeUniqueIdentifier = ContractNoticeUniqueIdentifier
    AND (ReplyUniqueIdentifier IS NULL OR t.ReplyUniqueIdentifier = ReplyUniqueIdentifier) ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
