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

-- The awards' supplier reports: what each supplier was awarded in an award (AwardSupplierReportsId,
-- Award.SupplierReports), per lot when the award is by lot, with its reply analysis, contract,
-- prices, attachments, internal comments flag (0/1) and award type (AwardReportTypeEnum as a number).
CREATE TABLE IF NOT EXISTS AwardSupplierReport (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  AwardSupplierReportsId BIGINT,
  LotIdentifier VARCHAR(64),
  ContractUniqueIdentifier VARCHAR(64),
  ReplyAnalysisUniqueIdentifier VARCHAR(64),
  SupplierCode VARCHAR(64),
  AcceptanceDate DATETIME,
  AwardType INT,
  LineCount INT,
  BaseTotalPrice DECIMAL(19,4),
  AwardTotalPrice DECIMAL(19,4),
  NumberOfAttachments INT NOT NULL DEFAULT 0,
  BuyerSideContractComents INT,
  NumberOfAwardQualificationItem INT,
  PersistOrder INT
);

-- What the reports' additional info reads beside them: the award's unique identifier, the lot's
-- name and the contract's state (Fenlalio's
-- ProcurementContractStateEnum as a number).
CREATE TABLE IF NOT EXISTS Award (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS Lot (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Identifier VARCHAR(64),
  Name VARCHAR(512)
);

ALTER TABLE ProcurementContract ADD COLUMN IF NOT EXISTS BaseState INT;

DELIMITER ;;

-- AwardSupplierReportInsert / Update / Delete: the stored members by the naming conventions (the
-- display names LotName, SupplierName, ContractState and ReplyAnalysisReference come in and are not
-- stored).
CREATE PROCEDURE AwardSupplierReportInsert(AwardSupplierReportsId BIGINT, LotIdentifier VARCHAR(64),
  ContractUniqueIdentifier VARCHAR(64), ReplyAnalysisUniqueIdentifier VARCHAR(64), SupplierCode VARCHAR(64),
  AcceptanceDate DATETIME, AwardType INT, LineCount INT, BaseTotalPrice DECIMAL(19,4), AwardTotalPrice DECIMAL(19,4),
  NumberOfAttachments INT, BuyerSideContractComents INT, NumberOfAwardQualificationItem INT, LotName VARCHAR(512),
  SupplierName VARCHAR(256), ContractState INT, ReplyAnalysisReference VARCHAR(128), UniqueIdentifier VARCHAR(64),
  InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO AwardSupplierReport (AwardSupplierReportsId, LotIdentifier, ContractUniqueIdentifier,
    ReplyAnalysisUniqueIdentifier, SupplierCode, AcceptanceDate, AwardType, LineCount, BaseTotalPrice, AwardTotalPrice,
    NumberOfAttachments, BuyerSideContractComents, NumberOfAwardQualificationItem, UniqueIdentifier, PersistOrder)
  VALUES (AwardSupplierReportsId, LotIdentifier, ContractUniqueIdentifier, ReplyAnalysisUniqueIdentifier, SupplierCode,
    AcceptanceDate, AwardType, LineCount, BaseTotalPrice, AwardTotalPrice, IFNULL(NumberOfAttachments, 0),
    BuyerSideContractComents, NumberOfAwardQualificationItem, UniqueIdentifier, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE AwardSupplierReportUpdate(Id BIGINT, AwardSupplierReportsId BIGINT, LotIdentifier VARCHAR(64),
  ContractUniqueIdentifier VARCHAR(64), ReplyAnalysisUniqueIdentifier VARCHAR(64), SupplierCode VARCHAR(64),
  AcceptanceDate DATETIME, AwardType INT, LineCount INT, BaseTotalPrice DECIMAL(19,4), AwardTotalPrice DECIMAL(19,4),
  NumberOfAttachments INT, BuyerSideContractComents INT, NumberOfAwardQualificationItem INT, LotName VARCHAR(512),
  SupplierName VARCHAR(256), ContractState INT, ReplyAnalysisReference VARCHAR(128), UniqueIdentifier VARCHAR(64),
  InternalUID CHAR(36), PersistOrder INT)
  UPDATE AwardSupplierReport r SET r.AwardSupplierReportsId = AwardSupplierReportsId, r.LotIdentifier = LotIdentifier,
    r.ContractUniqueIdentifier = ContractUniqueIdentifier, r.ReplyAnalysisUniqueIdentifier = ReplyAnalysisUniqueIdentifier,
    r.SupplierCode = SupplierCode, r.AcceptanceDate = AcceptanceDate, r.AwardType = AwardType, r.LineCount = LineCount,
    r.BaseTotalPrice = BaseTotalPrice, r.AwardTotalPrice = AwardTotalPrice, r.NumberOfAttachments = IFNULL(NumberOfAttachments, 0),
    r.BuyerSideContractComents = BuyerSideContractComents, r.NumberOfAwardQualificationItem = NumberOfAwardQualificationItem,
    r.UniqueIdentifier = UniqueIdentifier, r.PersistOrder = PersistOrder, r.VersionNumber = r.VersionNumber + 1
  WHERE r.Id = Id;;

CREATE PROCEDURE AwardSupplierReportDelete(Id BIGINT)
  DELETE FROM AwardSupplierReport WHERE AwardSupplierReport.Id = Id;;

-- AwardSupplierReportGetByAwardIds: the reports of the awards whose ids are in the comma-separated list.
CREATE PROCEDURE AwardSupplierReportGetByAwardIds(AwardIds TEXT)
  SELECT r.* FROM AwardSupplierReport r WHERE FIND_IN_SET(r.AwardSupplierReportsId, AwardIds) > 0
  ORDER BY r.AwardSupplierReportsId, r.Id;;

-- GetSupplierReportsAditionalInfoByAwardUniqueidentifier: per report of the award, its lot's name,
-- the supplier's name and activation, the internal comments flag and attachments it records, and its
-- contract's state.
CREATE PROCEDURE GetSupplierReportsAditionalInfoByAwardUniqueidentifier(AwardUniqueidentifier VARCHAR(64))
  SELECT r.Id AS AwardSupplierReportID, l.Name AS LotName, c.Name AS CompanyName,
    c.IsActive AS CompanyIsActive, r.BuyerSideContractComents AS HasInternalComments,
    r.NumberOfAttachments, pc.BaseState AS ContractState
  FROM AwardSupplierReport r
  JOIN Award a ON a.Id = r.AwardSupplierReportsId
  LEFT JOIN Lot l ON l.Identifier = r.LotIdentifier
  LEFT JOIN CompanyRef c ON c.Code = r.SupplierCode
  LEFT JOIN ProcurementContract pc ON pc.UniqueIdentifier = r.ContractUniqueIdentifier
  WHERE a.UniqueIdentifier = AwardUniqueidentifier
  ORDER BY r.Id;;

DELIMITER ;
