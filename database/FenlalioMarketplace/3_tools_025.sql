-- The contract invoices and procurement contracts as 025's invoice check (InformationInvoice) reads
-- them: an invoice's state, net value and contract, a contract's value. (The names of the two
-- searches are shortened to MariaDB's 64 characters, as the data stand-in calls them.)
CREATE TABLE IF NOT EXISTS ContractInvoice (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  State VARCHAR(64),
  NetValue DECIMAL(19,4),
  ContractUniqueIdentifer VARCHAR(64),
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS ProcurementContract (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  ContractValue DECIMAL(19,4),
  PersistOrder INT
);

DELIMITER ;;

-- ContractInvoiceGetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier: the
-- invoices sent to the buyer or by the supplier whose net value is greater than their contract's
-- value.
CREATE PROCEDURE ContractInvoiceGetContractInvoiceUniqueIdentifierWhereS_ac5b6459()
  SELECT ci.UniqueIdentifier FROM ContractInvoice ci
  JOIN ProcurementContract pc ON pc.UniqueIdentifier = ci.ContractUniqueIdentifer
  WHERE ci.State IN ('SentToBuyer', 'SentBySupplier') AND ci.NetValue > pc.ContractValue
  ORDER BY ci.Id;;

-- ProcurementContractGetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaid: the
-- contracts with a paid invoice, with that invoice.
CREATE PROCEDURE ProcurementContractGetProcurementContractUniqueIdentifi_c97e55aa()
  SELECT pc.UniqueIdentifier AS UniqueIdentifierPC, ci.UniqueIdentifier AS UniqueIdentifierCI
  FROM ProcurementContract pc JOIN ContractInvoice ci ON ci.ContractUniqueIdentifer = pc.UniqueIdentifier
  WHERE ci.State = 'Paid'
  ORDER BY pc.Id, ci.Id;;

DELIMITER ;
