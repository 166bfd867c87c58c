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

DELIMITER ;;

-- DocumentGetByIds: the documents with the ids of @Ids (a JSON list of {"Id":..}), as 080's
-- contract detail creation reads the documents of the contract's warranties.
CREATE PROCEDURE DocumentGetByIds(Ids LONGTEXT)
  SELECT d.* FROM Document d
  JOIN JSON_TABLE(Ids, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) i ON i.Id = d.Id ORDER BY d.Id;;

DELIMITER ;
