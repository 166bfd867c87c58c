-- What 082's tendering transactions read and write beyond the files before: the suppliers'
-- opportunity dossiers on a buyer's procedure. Only the columns these procedures use.
CREATE TABLE IF NOT EXISTS OpportunityDossier (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PPI VARCHAR(64),
  ProfileDocUniqueName VARCHAR(128),
  State VARCHAR(64),
  BaseState INT,
  InterestState INT,
  OpportunityType INT,
  BuyerPPI VARCHAR(64),
  OwnerCompanyCode VARCHAR(64)
);

DELIMITER ;;

-- OpportunityDossierGetByBuyerPPIAndType: the dossier that the company (CompanyCode) holds on the
-- buyer's procedure (BuyerPPI), none when it holds none.
CREATE PROCEDURE OpportunityDossierGetByBuyerPPIAndType(BuyerPPI VARCHAR(64), CompanyCode VARCHAR(64))
  SELECT o.Id, o.VersionNumber, o.UniqueIdentifier, o.PPI, o.ProfileDocUniqueName, o.State, o.BaseState,
    o.InterestState, o.OpportunityType, o.BuyerPPI, o.OwnerCompanyCode
  FROM OpportunityDossier o WHERE o.BuyerPPI = BuyerPPI AND o.OwnerCompanyCode = CompanyCode
  ORDER BY o.Id LIMIT 1;;

DELIMITER ;

-- The jobs scheduled on documents (050's procedure profile helper deprecates a document's pending
-- ones): the document, the
-- action, when and in which execution state (Fenlalio's ExecutionStateEnum as a number).
CREATE TABLE IF NOT EXISTS ActionSchedule (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  DocumentUniqueIdentifier VARCHAR(64),
  DocumentType VARCHAR(128),
  ActionName VARCHAR(128),
  CompanyCode VARCHAR(64),
  ExecutionState INT,
  ExecutionDate DATETIME,
  TimeMarkerUniqueName VARCHAR(128),
  AdditionalInfo LONGTEXT
);

DELIMITER ;;

-- SetExecutionStateActionSchedule: the schedules whose ids are in the comma-separated list get the
-- execution state.
CREATE PROCEDURE SetExecutionStateActionSchedule(Ids TEXT, ExecutionState INT)
  UPDATE ActionSchedule a SET a.ExecutionState = ExecutionState, a.VersionNumber = a.VersionNumber + 1
  WHERE FIND_IN_SET(a.Id, Ids) > 0;;

DELIMITER ;
