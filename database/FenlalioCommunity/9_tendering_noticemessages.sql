-- The public messages of a contract notice that a supplier sees before showing interest (the
-- opportunity's detail and the contract notice's view), by the notice and the portal their callers set; the
-- generated read applied the notice only and answered NULL for every column of the message.

DELIMITER ;;

-- GetContractNoticeMessagesBeforeInterest: rows StartIdx to EndIdx of the public messages
-- (ContractNoticePublicMessages) of the notices whose UniqueIdentifier is like ContractUniqueIdentifier and whose
-- marketplace (MarketplaceName, a MarketplaceConfiguration's code) is one of the portal whose code is like
-- PortalCode, each when given; each with the unique identifier of the notice's amendment the message is about
-- (its ObjectReference), oldest first (MessageDate, then Id).
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeMessagesBeforeInterest;;
CREATE PROCEDURE ContractNoticeGetContractNoticeMessagesBeforeInterest(ContractUniqueIdentifier TEXT, PortalCode TEXT,
  StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT m.Id AS MessageId, m.MessageType, m.ObjectReference, m.Subject, m.MessageDate,
      (SELECT a.RequestAmendmentUniqueIdentifier FROM AmendmentNotice a
        WHERE a.ContractNoticeAmendments = t.Id AND a.RequestAmendmentUniqueIdentifier = m.ObjectReference
        ORDER BY a.Id LIMIT 1) AS AmendmentUniqueIdentifier,
      ROW_NUMBER() OVER (ORDER BY m.MessageDate, m.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM ContractNotice t JOIN ContractNoticePublicMessages l ON l.OwnerId = t.Id JOIN Message m ON m.Id = l.ItemId
    WHERE (ContractUniqueIdentifier IS NULL OR t.UniqueIdentifier LIKE ContractUniqueIdentifier)
      AND (PortalCode IS NULL OR EXISTS (SELECT 1 FROM MarketplaceConfiguration k JOIN Portal o ON o.Id = k.PortalMarketplaces
        WHERE k.Code = t.MarketplaceName AND o.Code LIKE PortalCode))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
