-- The documents a contract archives (004's SaveContractFinalDocumentsOnProcurementContract): their state
-- becomes Archived (DocumentStateEnum 3); the ids come as a comma separated list.
DELIMITER ;;

CREATE PROCEDURE DocumentSetArchivedState(DocumentIds TEXT)
  UPDATE Document SET State = 3 WHERE FIND_IN_SET(Id, DocumentIds);;

DELIMITER ;

-- The documents of the administrative acts of the contracts' non-compliances (004's non-compliance edit inits):
-- links from a non-compliance (its id in the marketplace database) to its documents, in the order they were added.
CREATE TABLE IF NOT EXISTS ProcurementContractNonComplianceAdministrativeActFile (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  NonComplianceId BIGINT NOT NULL,
  DocumentId BIGINT NOT NULL
);

CREATE TABLE IF NOT EXISTS SalesContractNonComplianceAdministrativeActFile (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  NonComplianceId BIGINT NOT NULL,
  DocumentId BIGINT NOT NULL
);

DELIMITER ;;

CREATE PROCEDURE DocumentByProcurementContractNonComplianceAdministrativeActFiles(Id BIGINT)
  SELECT d.* FROM ProcurementContractNonComplianceAdministrativeActFile a JOIN Document d ON d.Id = a.DocumentId
  WHERE a.NonComplianceId = Id ORDER BY a.Id;;

CREATE PROCEDURE DocumentBySalesContractNonComplianceAdministrativeActFiles(Id BIGINT)
  SELECT d.* FROM SalesContractNonComplianceAdministrativeActFile a JOIN Document d ON d.Id = a.DocumentId
  WHERE a.NonComplianceId = Id ORDER BY a.Id;;

DELIMITER ;
