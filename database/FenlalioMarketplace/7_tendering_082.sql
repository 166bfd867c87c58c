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

-- The jobs scheduled on documents (082's e-auction request cancel disables the e-auction's pending
-- publish jobs; the request amendment moves the contract notice status jobs): the document, the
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

-- ActionScheduleSearch: a document's schedules (the identifier matched as LIKE, so the caller's
-- wildcards apply), in one execution state and for one action name when these are given.
CREATE PROCEDURE ActionScheduleSearch(DocumentUniqueIdentifier VARCHAR(66), ExecutionState INT, ActionName VARCHAR(130))
  SELECT a.Id, a.VersionNumber, a.UniqueIdentifier, a.DocumentUniqueIdentifier, a.DocumentType, a.ActionName,
    a.CompanyCode, a.ExecutionState, a.ExecutionDate, a.TimeMarkerUniqueName, a.AdditionalInfo
  FROM ActionSchedule a
  WHERE (DocumentUniqueIdentifier IS NULL OR a.DocumentUniqueIdentifier LIKE DocumentUniqueIdentifier)
    AND (ExecutionState IS NULL OR a.ExecutionState = ExecutionState)
    AND (ActionName IS NULL OR a.ActionName LIKE ActionName)
  ORDER BY a.Id;;

-- SetExecutionStateActionSchedule: the schedules whose ids are in the comma-separated list get the
-- execution state.
CREATE PROCEDURE SetExecutionStateActionSchedule(Ids TEXT, ExecutionState INT)
  UPDATE ActionSchedule a SET a.ExecutionState = ExecutionState, a.VersionNumber = a.VersionNumber + 1
  WHERE FIND_IN_SET(a.Id, Ids) > 0;;

DELIMITER ;
