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

-- The procurement contract's send date (004's SendAwardContractsToSuppliers skips the contracts already sent) and
-- the payments of the contract invoices (004's CancelContractInvoice: an invoice whose payment another invoice of
-- the contract follows up, as its original payment, cannot be cancelled).
ALTER TABLE ProcurementContract
  ADD COLUMN IF NOT EXISTS SendToSupplierDate DATETIME;

ALTER TABLE ContractInvoice
  ADD COLUMN IF NOT EXISTS PaymentId INT,
  ADD COLUMN IF NOT EXISTS OriginalPaymentId INT;

DELIMITER ;;

-- ContractInvoiceGetCanCancelContractInvoice: the invoices of one contract issued for this payment as their
-- original payment (none when the invoice of the payment can be cancelled).
CREATE PROCEDURE ContractInvoiceGetCanCancelContractInvoice(ContractUniqueIdentifier VARCHAR(64), PaymentId INT)
  SELECT ci.Id, ci.UniqueIdentifier, ci.State, ci.NetValue, ci.ContractUniqueIdentifer, ci.PaymentId,
    ci.OriginalPaymentId, ci.PersistOrder
  FROM ContractInvoice ci
  WHERE ci.ContractUniqueIdentifer = ContractUniqueIdentifier AND ci.OriginalPaymentId = PaymentId
  ORDER BY ci.Id;;

DELIMITER ;

-- The supplier's reply a sales contract comes from and whether it was a counter proposal (004's RejectSalesContract
-- warns the buyer when a submitted proposal's contract is rejected). The contract's lots (LotBySalesContract) wait
-- for a lot table.
ALTER TABLE SalesContract
  ADD COLUMN IF NOT EXISTS ReplyUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS IsCounterProposal BIT;
