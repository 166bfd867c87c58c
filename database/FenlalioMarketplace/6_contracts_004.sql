-- Run after the tables of 5_tools_082.sql. The sales contract's links to the buyer's procurement contract and to
-- the award it comes from, and the procedure reference kept on the contract notice references (004's CancelWarranty
-- reads them).
ALTER TABLE SalesContract
  ADD COLUMN IF NOT EXISTS ProcurementContractUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS AwardUniqueIdentifier VARCHAR(64);

ALTER TABLE ContractNoticeRef
  ADD COLUMN IF NOT EXISTS RequestReference VARCHAR(128);

DELIMITER ;;

-- The procedure reference of the contract notice of one procedure request (none when it has no notice).
CREATE PROCEDURE GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(RequestUniqueIdentifier VARCHAR(64))
  SELECT c.RequestReference FROM ContractNoticeRef c
  WHERE c.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY c.Id LIMIT 1;;

DELIMITER ;
