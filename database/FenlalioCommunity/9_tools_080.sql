-- The community's contract details (ContractDetail): a procurement contract's detail, by the
-- contract's unique identifier, as the tendering service (033) finds it for 080's contract detail
-- creation.
CREATE TABLE IF NOT EXISTS ContractDetail (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  ProcurementContractUniqueIdentifier VARCHAR(64)
);

DELIMITER ;;

-- ContractDetailGetContractDetailByProcurementContractUniqueIdentifierWithoutAuditFields (cut at 64
-- characters): the detail of the procurement contract (none when it has none).
CREATE PROCEDURE ContractDetailGetContractDetailByProcurementContractUniqueIdenti(ProcurementContractUniqueIdentifier VARCHAR(64))
  SELECT d.* FROM ContractDetail d WHERE d.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier
  ORDER BY d.Id LIMIT 1;;

DELIMITER ;
