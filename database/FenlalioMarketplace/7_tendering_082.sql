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

-- The invitation configurations' stored members (1_tables.sql has the table with its id) as 082's
-- invitation transactions read and write them (remove invitations, add invitation, the region and
-- usual suppliers filters): the request the configuration is the invitation of (by id and by unique
-- identifier), its scope and notification mode (the enums as numbers), the supplier selections and
-- the invited companies counters; and its invited parties (InvitationConfigInvitedPartiesId), each
-- with its company, how it was chosen, whether the buyer sees it and why it was removed
-- (InvitedPartyRemovedByEnum as a number).
ALTER TABLE InvitationConfig
  ADD COLUMN IF NOT EXISTS VersionNumber INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS UniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS RequestUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS ProcedureRequestInvitationId BIGINT,
  ADD COLUMN IF NOT EXISTS EAuctionRequestInvitationId BIGINT,
  ADD COLUMN IF NOT EXISTS InvitationScope INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS NotificationSenderMode INT,
  ADD COLUMN IF NOT EXISTS NumberInvitedCompanies INT,
  ADD COLUMN IF NOT EXISTS NumberDirectInvitedCompanies INT,
  ADD COLUMN IF NOT EXISTS CountryOriginCode VARCHAR(64),
  ADD COLUMN IF NOT EXISTS CountryOriginNorm VARCHAR(64),
  ADD COLUMN IF NOT EXISTS CountryOriginVersion VARCHAR(64),
  ADD COLUMN IF NOT EXISTS HasImportedCategories BIT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS SelectCategorySuppliers BIT,
  ADD COLUMN IF NOT EXISTS SelectUsualSuppliers BIT,
  ADD COLUMN IF NOT EXISTS SelectRegionSuppliers BIT,
  ADD COLUMN IF NOT EXISTS SelectMarketSuppliers BIT,
  ADD COLUMN IF NOT EXISTS AllowManualInvitation BIT,
  ADD COLUMN IF NOT EXISTS MinNumberOfInvitations INT,
  ADD COLUMN IF NOT EXISTS MaxNumberOfInvitations INT,
  ADD COLUMN IF NOT EXISTS PersistOrder INT;

CREATE TABLE IF NOT EXISTS InvitedParties (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  InvitationConfigInvitedPartiesId BIGINT,
  CompanyCode VARCHAR(64),
  PPI VARCHAR(64),
  DirectInvitation BIT NOT NULL DEFAULT 0,
  ChosenByCategoryMatching BIT NOT NULL DEFAULT 0,
  IsVisibleToBuyer BIT NOT NULL DEFAULT 0,
  AlowSelection BIT NOT NULL DEFAULT 0,
  InvitedDate DATETIME,
  Removed BIT,
  RemovedBy INT,
  `Order` INT,
  PersistOrder INT
);

DELIMITER ;;

CREATE PROCEDURE InvitationConfigGetByIdWithoutAuditFields(Id BIGINT)
  SELECT c.* FROM InvitationConfig c WHERE c.Id = Id;;

-- GetInvitationConfigByRequestUniqueIdentifier: the configuration of the request with that unique identifier.
CREATE PROCEDURE GetInvitationConfigByRequestUniqueIdentifier(RequestUniqueIdentifier VARCHAR(64))
  SELECT c.* FROM InvitationConfig c WHERE c.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY c.Id;;

CREATE PROCEDURE InvitationConfigUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  RequestUniqueIdentifier VARCHAR(64), ProcedureRequestInvitationId BIGINT, EAuctionRequestInvitationId BIGINT,
  InvitationScope INT, NotificationSenderMode INT, NumberInvitedCompanies INT, NumberDirectInvitedCompanies INT,
  CountryOriginCode VARCHAR(64), CountryOriginNorm VARCHAR(64), CountryOriginVersion VARCHAR(64), HasImportedCategories BIT,
  SelectCategorySuppliers BIT, SelectUsualSuppliers BIT, SelectRegionSuppliers BIT, SelectMarketSuppliers BIT,
  AllowManualInvitation BIT, MinNumberOfInvitations INT, MaxNumberOfInvitations INT)
  UPDATE InvitationConfig c SET c.UniqueIdentifier = UniqueIdentifier, c.PersistOrder = PersistOrder,
    c.RequestUniqueIdentifier = RequestUniqueIdentifier, c.ProcedureRequestInvitationId = ProcedureRequestInvitationId,
    c.EAuctionRequestInvitationId = EAuctionRequestInvitationId, c.InvitationScope = IFNULL(InvitationScope, 0),
    c.NotificationSenderMode = NotificationSenderMode, c.NumberInvitedCompanies = NumberInvitedCompanies,
    c.NumberDirectInvitedCompanies = NumberDirectInvitedCompanies, c.CountryOriginCode = CountryOriginCode,
    c.CountryOriginNorm = CountryOriginNorm, c.CountryOriginVersion = CountryOriginVersion,
    c.HasImportedCategories = IFNULL(HasImportedCategories, 0), c.SelectCategorySuppliers = SelectCategorySuppliers,
    c.SelectUsualSuppliers = SelectUsualSuppliers, c.SelectRegionSuppliers = SelectRegionSuppliers,
    c.SelectMarketSuppliers = SelectMarketSuppliers, c.AllowManualInvitation = AllowManualInvitation,
    c.MinNumberOfInvitations = MinNumberOfInvitations, c.MaxNumberOfInvitations = MaxNumberOfInvitations,
    c.VersionNumber = c.VersionNumber + 1
  WHERE c.Id = Id;;

-- InvitationConfigUpdateInvitationCounters: only the two counters of one configuration.
CREATE PROCEDURE InvitationConfigUpdateInvitationCounters(InvitationConfigId BIGINT, NumberInvitedCompanies INT,
  NumberDirectInvitedCompanies INT)
  UPDATE InvitationConfig c SET c.NumberInvitedCompanies = NumberInvitedCompanies,
    c.NumberDirectInvitedCompanies = NumberDirectInvitedCompanies, c.VersionNumber = c.VersionNumber + 1
  WHERE c.Id = InvitationConfigId;;

-- The parties of one configuration, by the two relation names the code loads them with.
CREATE PROCEDURE InvitedPartiesByInvitationConfig(Id BIGINT)
  SELECT p.* FROM InvitedParties p WHERE p.InvitationConfigInvitedPartiesId = Id ORDER BY p.Id;;

CREATE PROCEDURE InvitedPartiesByInvitationConfigInvitedParties(Id BIGINT)
  SELECT p.* FROM InvitedParties p WHERE p.InvitationConfigInvitedPartiesId = Id ORDER BY p.Id;;

CREATE PROCEDURE InvitedPartiesGetByIdWithoutAuditFields(Id BIGINT)
  SELECT p.* FROM InvitedParties p WHERE p.Id = Id;;

CREATE PROCEDURE InvitedPartiesInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  InvitationConfigInvitedPartiesId BIGINT, CompanyCode VARCHAR(64), PPI VARCHAR(64), DirectInvitation BIT,
  ChosenByCategoryMatching BIT, IsVisibleToBuyer BIT, AlowSelection BIT, InvitedDate DATETIME, Removed BIT,
  RemovedBy INT, `Order` INT)
BEGIN
  INSERT INTO InvitedParties (UniqueIdentifier, PersistOrder, InvitationConfigInvitedPartiesId, CompanyCode, PPI,
    DirectInvitation, ChosenByCategoryMatching, IsVisibleToBuyer, AlowSelection, InvitedDate, Removed, RemovedBy, `Order`)
  VALUES (UniqueIdentifier, PersistOrder, InvitationConfigInvitedPartiesId, CompanyCode, PPI, IFNULL(DirectInvitation, 0),
    IFNULL(ChosenByCategoryMatching, 0), IFNULL(IsVisibleToBuyer, 0), IFNULL(AlowSelection, 0), InvitedDate, Removed,
    RemovedBy, `Order`);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE InvitedPartiesUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  InvitationConfigInvitedPartiesId BIGINT, CompanyCode VARCHAR(64), PPI VARCHAR(64), DirectInvitation BIT,
  ChosenByCategoryMatching BIT, IsVisibleToBuyer BIT, AlowSelection BIT, InvitedDate DATETIME, Removed BIT,
  RemovedBy INT, `Order` INT)
  UPDATE InvitedParties p SET p.UniqueIdentifier = UniqueIdentifier, p.PersistOrder = PersistOrder,
    p.InvitationConfigInvitedPartiesId = InvitationConfigInvitedPartiesId, p.CompanyCode = CompanyCode, p.PPI = PPI,
    p.DirectInvitation = IFNULL(DirectInvitation, 0), p.ChosenByCategoryMatching = IFNULL(ChosenByCategoryMatching, 0),
    p.IsVisibleToBuyer = IFNULL(IsVisibleToBuyer, 0), p.AlowSelection = IFNULL(AlowSelection, 0),
    p.InvitedDate = InvitedDate, p.Removed = Removed, p.RemovedBy = RemovedBy, p.`Order` = `Order`,
    p.VersionNumber = p.VersionNumber + 1
  WHERE p.Id = Id;;

CREATE PROCEDURE InvitedPartiesDelete(Id BIGINT)
  DELETE FROM InvitedParties WHERE InvitedParties.Id = Id;;

DELIMITER ;

-- The users groups, their roles and the roles' members (UsersGroupRoleMembersId), and the business
-- units with their users (BusinessUnitUsers: the unit and the user's UserRef) and the unit each one sits
-- under (ParentBusinessUnitId), as 082's procedure document access check expands a team member that
-- is a users group, a group role or a business unit into user codes. Only the columns these
-- procedures use and the entities' stored members.
CREATE TABLE IF NOT EXISTS UsersGroup (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS UsersGroupRole (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  UsersGroupId BIGINT
);

CREATE TABLE IF NOT EXISTS UsersGroupMember (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  Label VARCHAR(256),
  `Key` VARCHAR(64),
  KeyType INT NOT NULL DEFAULT 0,
  UsersGroupRoleMembersId BIGINT,
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS BusinessUnit (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  Name VARCHAR(256),
  ParentBusinessUnitId BIGINT,
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS BusinessUnitUsers (
  BusinessUnitId BIGINT NOT NULL,
  UserRefId BIGINT NOT NULL,
  PRIMARY KEY (BusinessUnitId, UserRefId)
);

DELIMITER ;;

-- GetUsersGroupMembersByUsersGroupUniqueIdentifier: the member codes (keys) of every role of the
-- users group with that unique identifier.
CREATE PROCEDURE GetUsersGroupMembersByUsersGroupUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT m.`Key` AS MemberCode FROM UsersGroupMember m
  JOIN UsersGroupRole r ON r.Id = m.UsersGroupRoleMembersId
  JOIN UsersGroup g ON g.Id = r.UsersGroupId
  WHERE g.UniqueIdentifier = UniqueIdentifier ORDER BY m.Id;;

-- GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier: the member codes (keys) of the users group
-- role with that unique identifier.
CREATE PROCEDURE GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT m.`Key` AS MemberCode FROM UsersGroupMember m
  JOIN UsersGroupRole r ON r.Id = m.UsersGroupRoleMembersId
  WHERE r.UniqueIdentifier = UniqueIdentifier ORDER BY m.Id;;

CREATE PROCEDURE UsersGroupMemberGetByIdWithoutAuditFields(Id BIGINT)
  SELECT m.* FROM UsersGroupMember m WHERE m.Id = Id;;

-- GetBusinessUnitsUsersRecursive: the codes of the users of the units with these unique identifiers
-- (comma separated) and of every unit below them, at any depth, each once.
CREATE PROCEDURE GetBusinessUnitsUsersRecursive(BusinessUnitUniqueIdentifiers TEXT)
  WITH RECURSIVE Units AS (
    SELECT b.Id FROM BusinessUnit b WHERE FIND_IN_SET(b.UniqueIdentifier, BusinessUnitUniqueIdentifiers)
    UNION
    SELECT c.Id FROM BusinessUnit c JOIN Units u ON c.ParentBusinessUnitId = u.Id)
  SELECT DISTINCT r.Code AS UserCode FROM Units u
  JOIN BusinessUnitUsers bu ON bu.BusinessUnitId = u.Id
  JOIN UserRef r ON r.Id = bu.UserRefId
  ORDER BY r.Code;;

CREATE PROCEDURE BusinessUnitGetByIdWithoutAuditFields(Id BIGINT)
  SELECT b.* FROM BusinessUnit b WHERE b.Id = Id;;

DELIMITER ;

DELIMITER ;;

-- UpdateOutlineSimpleValues: writes only the title, description and amendment state of the outline
-- with that Id (a data sheet section's update).
CREATE PROCEDURE UpdateOutlineSimpleValues(Id BIGINT, Description TEXT, Title TEXT, AmendmentState INT)
  UPDATE BusinessItemOutline o SET o.Description = Description, o.Title = Title, o.AmendmentState = AmendmentState
  WHERE o.Id = Id;;

DELIMITER ;

-- Supplier evaluations (082's CreateUpdateSupplierEvaluation): a buyer company's evaluation
-- questionnaire per evaluation location (SupplierEvaluationQuest, its RequestData by DataId), and
-- the evaluation of a supplier company for one document (SupplierEvaluation, its ReplyData by
-- DataId, the supplier by SupplierCompanyId), stored by the conventions.
CREATE TABLE IF NOT EXISTS SupplierEvaluationQuest (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PersistOrder INT,
  Reference VARCHAR(128),
  EvaluationLocation INT,
  OwnerId BIGINT,
  DataId BIGINT
);

CREATE TABLE IF NOT EXISTS SupplierEvaluation (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  RequestUniqueIdentifier VARCHAR(64),
  DocumentUniqueIdentifier VARCHAR(64),
  EvaluationLocation INT,
  OwnerId BIGINT,
  SupplierCompanyId BIGINT,
  DataId BIGINT
);

DELIMITER ;;

CREATE PROCEDURE SupplierEvaluationQuestGetByLocationAndBuyerCompanyCode(EvaluationLocation INT, BuyerCompanyCode VARCHAR(64))
  SELECT q.* FROM SupplierEvaluationQuest q
  JOIN FenlalioCommunity.Owner o ON o.Id = q.OwnerId
  WHERE q.EvaluationLocation = EvaluationLocation AND o.Code = BuyerCompanyCode AND o.OwnerType = 'Company'
  ORDER BY q.Id DESC LIMIT 1;;

CREATE PROCEDURE SupplierEvaluationGetByDocumentAndSupplierCompanyCode(DocumentUniqueIdentifier VARCHAR(64), SupplierCompanyCode VARCHAR(64))
  SELECT e.* FROM SupplierEvaluation e JOIN CompanyRef c ON c.Id = e.SupplierCompanyId
  WHERE e.DocumentUniqueIdentifier = DocumentUniqueIdentifier AND c.Code = SupplierCompanyCode
  ORDER BY e.Id DESC LIMIT 1;;

CREATE PROCEDURE SupplierEvaluationInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  RequestUniqueIdentifier VARCHAR(64), DocumentUniqueIdentifier VARCHAR(64), EvaluationLocation INT, OwnerId BIGINT,
  SupplierCompanyId BIGINT, DataId BIGINT)
BEGIN
  INSERT INTO SupplierEvaluation (UniqueIdentifier, RequestUniqueIdentifier, DocumentUniqueIdentifier, EvaluationLocation, OwnerId, SupplierCompanyId, DataId)
  VALUES (UniqueIdentifier, RequestUniqueIdentifier, DocumentUniqueIdentifier, EvaluationLocation, OwnerId, SupplierCompanyId, DataId);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE SupplierEvaluationUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  RequestUniqueIdentifier VARCHAR(64), DocumentUniqueIdentifier VARCHAR(64), EvaluationLocation INT, OwnerId BIGINT,
  SupplierCompanyId BIGINT, DataId BIGINT)
  UPDATE SupplierEvaluation SET SupplierEvaluation.UniqueIdentifier = UniqueIdentifier,
    SupplierEvaluation.RequestUniqueIdentifier = RequestUniqueIdentifier,
    SupplierEvaluation.DocumentUniqueIdentifier = DocumentUniqueIdentifier,
    SupplierEvaluation.EvaluationLocation = EvaluationLocation,
    SupplierEvaluation.OwnerId = OwnerId,
    SupplierEvaluation.SupplierCompanyId = SupplierCompanyId,
    SupplierEvaluation.DataId = DataId,
    VersionNumber = VersionNumber + 1
  WHERE SupplierEvaluation.Id = Id;;

CREATE PROCEDURE SupplierEvaluationDelete(Id BIGINT)
  DELETE FROM SupplierEvaluation WHERE SupplierEvaluation.Id = Id;;

DELIMITER ;

-- Operation members (082's AddProcedureProfileInstanceKey): the user keys of a business operation,
-- which refer to it by OperationMembersId.
CREATE TABLE IF NOT EXISTS OperationMember (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  `Key` VARCHAR(64),
  OperationMembersId BIGINT
);

DELIMITER ;;

CREATE PROCEDURE OperationMemberByOperationMembers(Id BIGINT)
  SELECT m.* FROM OperationMember m WHERE m.OperationMembersId = Id ORDER BY m.Id;;

DELIMITER ;

-- The envelopes an opening phase opens (082's CreateProcedureInboxOpeningPhase copies them from the
-- phase's configuration): a link of the phase (OpeningPhaseId) to the request's envelopes.
CREATE TABLE IF NOT EXISTS OpeningPhaseEnvelopeToOpen (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  OpeningPhaseId BIGINT,
  ProcedureRequestEnvelopeId BIGINT
);

DELIMITER ;;

CREATE PROCEDURE OpeningPhaseEnvelopesToOpenConfig(Id BIGINT)
  SELECT e.* FROM OpeningPhaseEnvelopeToOpen l JOIN ProcedureRequestEnvelope e ON e.Id = l.ProcedureRequestEnvelopeId
  WHERE l.OpeningPhaseId = Id ORDER BY l.Id;;

-- Replaces the links of one phase (OwnerId) with the envelope ids in Ids (comma separated, in order).
CREATE PROCEDURE OpeningPhaseEnvelopesToOpenConfigBulkCUD(OwnerId BIGINT, Ids TEXT, AddedIds TEXT, RemovedIds TEXT)
BEGIN
  DECLARE rest TEXT DEFAULT Ids;
  DELETE FROM OpeningPhaseEnvelopeToOpen WHERE OpeningPhaseId = OwnerId;
  WHILE rest IS NOT NULL AND rest <> '' DO
    INSERT INTO OpeningPhaseEnvelopeToOpen (OpeningPhaseId, ProcedureRequestEnvelopeId) VALUES (OwnerId, CAST(SUBSTRING_INDEX(rest, ',', 1) AS SIGNED));
    SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
  END WHILE;
END;;

DELIMITER ;

-- A procedure request's cancellation: why, when and by whom it was cancelled (after its publication
-- or not), with the receipt of the cancellation (ProcedureRequest.ProcedureRequestCancelDataId).
CREATE TABLE IF NOT EXISTS ProcedureRequestCancelData (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  AfterPublish BIT NOT NULL DEFAULT 0,
  CancelCompanyCode VARCHAR(64),
  CancelUserCode VARCHAR(64),
  CancelDate DATETIME,
  ExternalComments TEXT,
  InternalComments TEXT,
  CancelReceiptId BIGINT,
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS ProcedureRequest (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64)
);

ALTER TABLE ProcedureRequest
  ADD COLUMN IF NOT EXISTS ProcedureRequestCancelDataId BIGINT,
  ADD COLUMN IF NOT EXISTS PPI VARCHAR(64),
  ADD COLUMN IF NOT EXISTS ProfileDocUniqueName VARCHAR(128),
  ADD COLUMN IF NOT EXISTS State VARCHAR(64),
  ADD COLUMN IF NOT EXISTS BaseState INT,
  ADD COLUMN IF NOT EXISTS RequestType INT,
  ADD COLUMN IF NOT EXISTS RequestOnlinePublishingDate DATETIME,
  ADD COLUMN IF NOT EXISTS DeadlineToMakeAmendments DATETIME,
  ADD COLUMN IF NOT EXISTS AllowAuction BIT,
  ADD COLUMN IF NOT EXISTS AllowAuctionInfo BIT,
  ADD COLUMN IF NOT EXISTS AcceptedBidsFormat INT;

-- A supplier's reply to a procedure request: its procedure (PPI), profile document, state and
-- reference, the request it answers and the contract notice version it was made for.
CREATE TABLE IF NOT EXISTS ProcedureReply (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64)
);

ALTER TABLE ProcedureReply
  ADD COLUMN IF NOT EXISTS PPI VARCHAR(64),
  ADD COLUMN IF NOT EXISTS ProfileDocUniqueName VARCHAR(128),
  ADD COLUMN IF NOT EXISTS State VARCHAR(64),
  ADD COLUMN IF NOT EXISTS Reference VARCHAR(256),
  ADD COLUMN IF NOT EXISTS BaseState INT,
  ADD COLUMN IF NOT EXISTS RequestUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS ContractNoticeVersion INT;

-- An e-auction of a procedure request (ProcedureRequestUniqueIdentifier).
CREATE TABLE IF NOT EXISTS EAuctionRequest (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64)
);

ALTER TABLE EAuctionRequest
  ADD COLUMN IF NOT EXISTS ProcedureRequestUniqueIdentifier VARCHAR(64);

DELIMITER ;;

-- GetAmendmentsByProcedureRequestUniqueIdentifier: the amendments of the procedure request, oldest
-- first; one page (PageIndex from 1, PageSize rows) when both are given, else all of them.
CREATE PROCEDURE GetAmendmentsByProcedureRequestUniqueIdentifier(ProcedureRequestUniqueIdentifier VARCHAR(64), PageIndex INT, PageSize INT)
BEGIN
  DECLARE RowCount INT DEFAULT IFNULL(PageSize, 2147483647);
  DECLARE SkipCount INT DEFAULT IFNULL((PageIndex - 1) * PageSize, 0);
  SELECT a.Id, a.UniqueIdentifier, a.PPI, a.ProfileDocUniqueName, a.State, a.BaseState, a.RequestUniqueIdentifier
  FROM RequestAmendment a WHERE a.RequestUniqueIdentifier = ProcedureRequestUniqueIdentifier
  ORDER BY a.Id LIMIT SkipCount, RowCount;
END;;

-- GetProcedureRequestCancelationReason: the cancellation of the procedure request with that unique
-- identifier and the name of the user who cancelled it; none when it was not cancelled.
CREATE PROCEDURE GetProcedureRequestCancelationReason(UniqueIdentifier VARCHAR(64))
  SELECT c.AfterPublish, c.CancelDate, c.CancelReceiptId, u.FullName AS CancelUserName, c.InternalComments
  FROM ProcedureRequest r
  JOIN ProcedureRequestCancelData c ON c.Id = r.ProcedureRequestCancelDataId
  LEFT JOIN UserRef u ON u.Code = c.CancelUserCode
  WHERE r.UniqueIdentifier = UniqueIdentifier;;

-- OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier: the replies of the supplier's
-- procedure PPI, oldest first (a reply keeps no receipt here, so ReceiptId is none).
CREATE PROCEDURE OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(PPI VARCHAR(64))
  SELECT r.Id, r.RequestUniqueIdentifier, r.Reference, NULL AS ReceiptId, r.ProfileDocUniqueName,
    r.ContractNoticeVersion, r.BaseState, r.State
  FROM ProcedureReply r WHERE r.PPI = PPI ORDER BY r.Id;;

-- GetProcedureRequestsByPPIForBuyerDossierWorkArea: the requests of the procedure PPI, oldest first,
-- with what the buyer dossier work area shows of them.
CREATE PROCEDURE GetProcedureRequestsByPPIForBuyerDossierWorkArea(PPI VARCHAR(64))
  SELECT r.Id, r.UniqueIdentifier, r.AllowAuction, r.RequestType, r.RequestOnlinePublishingDate, r.ProfileDocUniqueName,
    r.DeadlineToMakeAmendments, r.BaseState, r.AcceptedBidsFormat, r.AllowAuctionInfo
  FROM ProcedureRequest r WHERE r.PPI = PPI ORDER BY r.Id;;

-- EAuctionRequestGetByRequestUniqueIdentifier: the e-auctions of the procedure request, oldest first.
CREATE PROCEDURE EAuctionRequestGetByRequestUniqueIdentifier(RequestUniqueIdentifier VARCHAR(64))
  SELECT e.* FROM EAuctionRequest e WHERE e.ProcedureRequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY e.Id;;

DELIMITER ;

-- SupplierEvaluationQuest's insert, update, delete and lookups (its owner is a FenlalioCommunity Owner).
DELIMITER ;;

CREATE PROCEDURE SupplierEvaluationQuestInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  Reference VARCHAR(128), EvaluationLocation INT, OwnerId BIGINT, DataId BIGINT)
BEGIN
  INSERT INTO SupplierEvaluationQuest (UniqueIdentifier, PersistOrder, Reference, EvaluationLocation, OwnerId, DataId)
  VALUES (UniqueIdentifier, PersistOrder, Reference, EvaluationLocation, OwnerId, DataId);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE SupplierEvaluationQuestUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36),
  PersistOrder INT, Reference VARCHAR(128), EvaluationLocation INT, OwnerId BIGINT, DataId BIGINT)
  UPDATE SupplierEvaluationQuest q SET q.UniqueIdentifier = UniqueIdentifier,
    q.PersistOrder = PersistOrder, q.Reference = Reference, q.EvaluationLocation = EvaluationLocation,
    q.OwnerId = OwnerId, q.DataId = DataId,
    q.VersionNumber = q.VersionNumber + 1
  WHERE q.Id = Id;;

CREATE PROCEDURE SupplierEvaluationQuestDelete(Id BIGINT)
  DELETE FROM SupplierEvaluationQuest WHERE SupplierEvaluationQuest.Id = Id;;

CREATE PROCEDURE SupplierEvaluationQuestGetByIdWithoutAuditFields(Id BIGINT)
  SELECT q.* FROM SupplierEvaluationQuest q WHERE q.Id = Id;;

-- GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode: the questionnaire with that reference
-- whose owner is the company with that code.
CREATE PROCEDURE GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode(Reference VARCHAR(128), BuyerCompanyCode VARCHAR(64))
  SELECT q.* FROM SupplierEvaluationQuest q
  JOIN FenlalioCommunity.Owner o ON o.Id = q.OwnerId
  WHERE q.Reference = Reference AND o.Code = BuyerCompanyCode AND o.OwnerType = 'Company'
  ORDER BY q.Id;;

DELIMITER ;

-- FinalReport / PreliminaryReport: an award's final and preliminary reports, each with its
-- documents (links to Document ids, in order).
CREATE TABLE IF NOT EXISTS FinalReport (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PersistOrder INT,
  AwardFinalReportsId BIGINT,
  Description VARCHAR(1024),
  IsActive BIT NOT NULL DEFAULT 0,
  ReportSubmissionDate DATETIME,
  ReportGeneratedFromTemplate BIT,
  ReportUri VARCHAR(1024),
  AnnouncementMessage TEXT
);

CREATE TABLE IF NOT EXISTS FinalReportDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FinalReportId BIGINT NOT NULL,
  DocumentId BIGINT NOT NULL
);

CREATE TABLE IF NOT EXISTS PreliminaryReport (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PersistOrder INT,
  AwardPreliminaryReportsId BIGINT,
  PreliminarReportObjectionsDueDate DATETIME,
  OrderNumber INT,
  IsActive BIT NOT NULL DEFAULT 0,
  PreliminarReportSubmissionDate DATETIME,
  PreliminarReportGeneratedFromTemplate BIT,
  PreliminarReportUri VARCHAR(1024),
  AnnouncementMessage TEXT,
  ObjectionsMsgBoxId BIGINT
);

CREATE TABLE IF NOT EXISTS PreliminaryReportFinalDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  PreliminaryReportId BIGINT NOT NULL,
  DocumentId BIGINT NOT NULL
);

ALTER TABLE Award ADD COLUMN IF NOT EXISTS PPI VARCHAR(64);

DELIMITER ;;

CREATE PROCEDURE IF NOT EXISTS AwardGetByIdWithoutAuditFields(Id BIGINT)
  SELECT a.* FROM Award a WHERE a.Id = Id;;

CREATE PROCEDURE FinalReportInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  AwardFinalReportsId BIGINT, Description VARCHAR(1024), IsActive BIT, ReportSubmissionDate DATETIME,
  ReportGeneratedFromTemplate BIT, ReportUri VARCHAR(1024), AnnouncementMessage TEXT)
BEGIN
  INSERT INTO FinalReport (UniqueIdentifier, PersistOrder, AwardFinalReportsId, Description, IsActive,
    ReportSubmissionDate, ReportGeneratedFromTemplate, ReportUri, AnnouncementMessage)
  VALUES (UniqueIdentifier, PersistOrder, AwardFinalReportsId, Description, IFNULL(IsActive, 0),
    ReportSubmissionDate, ReportGeneratedFromTemplate, ReportUri, AnnouncementMessage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE FinalReportUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  AwardFinalReportsId BIGINT, Description VARCHAR(1024), IsActive BIT, ReportSubmissionDate DATETIME,
  ReportGeneratedFromTemplate BIT, ReportUri VARCHAR(1024), AnnouncementMessage TEXT)
  UPDATE FinalReport r SET r.UniqueIdentifier = UniqueIdentifier, r.PersistOrder = PersistOrder,
    r.AwardFinalReportsId = AwardFinalReportsId, r.Description = Description, r.IsActive = IFNULL(IsActive, 0),
    r.ReportSubmissionDate = ReportSubmissionDate, r.ReportGeneratedFromTemplate = ReportGeneratedFromTemplate,
    r.ReportUri = ReportUri, r.AnnouncementMessage = AnnouncementMessage, r.VersionNumber = r.VersionNumber + 1
  WHERE r.Id = Id;;

CREATE PROCEDURE FinalReportDelete(Id BIGINT)
BEGIN
  DELETE FROM FinalReportDocument WHERE FinalReportId = Id;
  DELETE FROM FinalReport WHERE FinalReport.Id = Id;
END;;

CREATE PROCEDURE FinalReportGetByIdWithoutAuditFields(Id BIGINT)
  SELECT r.* FROM FinalReport r WHERE r.Id = Id;;

CREATE PROCEDURE FinalReportGetByUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT r.* FROM FinalReport r WHERE r.UniqueIdentifier = UniqueIdentifier;;

CREATE PROCEDURE DocumentByFinalReportDocuments(Id BIGINT)
  SELECT d.* FROM Document d JOIN FinalReportDocument l ON l.DocumentId = d.Id
  WHERE l.FinalReportId = Id ORDER BY l.Id;;

-- Replaces the links of one final report (OwnerId) with the document ids in Ids (comma separated, in order).
CREATE PROCEDURE FinalReportDocumentsBulkCUD(OwnerId BIGINT, Ids TEXT, AddedIds TEXT, RemovedIds TEXT)
BEGIN
  DECLARE rest TEXT DEFAULT Ids;
  DELETE FROM FinalReportDocument WHERE FinalReportId = OwnerId;
  WHILE rest IS NOT NULL AND rest <> '' DO
    INSERT INTO FinalReportDocument (FinalReportId, DocumentId) VALUES (OwnerId, CAST(SUBSTRING_INDEX(rest, ',', 1) AS SIGNED));
    SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
  END WHILE;
END;;

CREATE PROCEDURE PreliminaryReportInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  AwardPreliminaryReportsId BIGINT, PreliminarReportObjectionsDueDate DATETIME, OrderNumber INT, IsActive BIT,
  PreliminarReportSubmissionDate DATETIME, PreliminarReportGeneratedFromTemplate BIT, PreliminarReportUri VARCHAR(1024),
  AnnouncementMessage TEXT, ObjectionsMsgBoxId BIGINT)
BEGIN
  INSERT INTO PreliminaryReport (UniqueIdentifier, PersistOrder, AwardPreliminaryReportsId,
    PreliminarReportObjectionsDueDate, OrderNumber, IsActive, PreliminarReportSubmissionDate,
    PreliminarReportGeneratedFromTemplate, PreliminarReportUri, AnnouncementMessage, ObjectionsMsgBoxId)
  VALUES (UniqueIdentifier, PersistOrder, AwardPreliminaryReportsId, PreliminarReportObjectionsDueDate, OrderNumber,
    IFNULL(IsActive, 0), PreliminarReportSubmissionDate, PreliminarReportGeneratedFromTemplate, PreliminarReportUri,
    AnnouncementMessage, ObjectionsMsgBoxId);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE PreliminaryReportUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  AwardPreliminaryReportsId BIGINT, PreliminarReportObjectionsDueDate DATETIME, OrderNumber INT, IsActive BIT,
  PreliminarReportSubmissionDate DATETIME, PreliminarReportGeneratedFromTemplate BIT, PreliminarReportUri VARCHAR(1024),
  AnnouncementMessage TEXT, ObjectionsMsgBoxId BIGINT)
  UPDATE PreliminaryReport r SET r.UniqueIdentifier = UniqueIdentifier, r.PersistOrder = PersistOrder,
    r.AwardPreliminaryReportsId = AwardPreliminaryReportsId,
    r.PreliminarReportObjectionsDueDate = PreliminarReportObjectionsDueDate, r.OrderNumber = OrderNumber,
    r.IsActive = IFNULL(IsActive, 0), r.PreliminarReportSubmissionDate = PreliminarReportSubmissionDate,
    r.PreliminarReportGeneratedFromTemplate = PreliminarReportGeneratedFromTemplate,
    r.PreliminarReportUri = PreliminarReportUri, r.AnnouncementMessage = AnnouncementMessage,
    r.ObjectionsMsgBoxId = ObjectionsMsgBoxId, r.VersionNumber = r.VersionNumber + 1
  WHERE r.Id = Id;;

CREATE PROCEDURE PreliminaryReportDelete(Id BIGINT)
BEGIN
  DELETE FROM PreliminaryReportFinalDocument WHERE PreliminaryReportId = Id;
  DELETE FROM PreliminaryReport WHERE PreliminaryReport.Id = Id;
END;;

CREATE PROCEDURE PreliminaryReportGetByIdWithoutAuditFields(Id BIGINT)
  SELECT r.* FROM PreliminaryReport r WHERE r.Id = Id;;

CREATE PROCEDURE PreliminaryReportGetByUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT r.* FROM PreliminaryReport r WHERE r.UniqueIdentifier = UniqueIdentifier;;

CREATE PROCEDURE DocumentByPreliminaryReportPreliminarReportFinalDocument(Id BIGINT)
  SELECT d.* FROM Document d JOIN PreliminaryReportFinalDocument l ON l.DocumentId = d.Id
  WHERE l.PreliminaryReportId = Id ORDER BY l.Id;;

-- Replaces the links of one preliminary report (OwnerId) with the document ids in Ids (comma separated, in order).
CREATE PROCEDURE PreliminaryReportPreliminarReportFinalDocumentBulkCUD(OwnerId BIGINT, Ids TEXT, AddedIds TEXT, RemovedIds TEXT)
BEGIN
  DECLARE rest TEXT DEFAULT Ids;
  DELETE FROM PreliminaryReportFinalDocument WHERE PreliminaryReportId = OwnerId;
  WHILE rest IS NOT NULL AND rest <> '' DO
    INSERT INTO PreliminaryReportFinalDocument (PreliminaryReportId, DocumentId) VALUES (OwnerId, CAST(SUBSTRING_INDEX(rest, ',', 1) AS SIGNED));
    SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
  END WHILE;
END;;

DELIMITER ;

-- ComparativeAnalysisItem: an item (a line's selection or result) of a comparative analysis;
-- BusinessItemLineByOwner: one owner's (supplier's) lines in a comparative analysis.
CREATE TABLE IF NOT EXISTS ComparativeAnalysisItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PersistOrder INT,
  ComparativeAnalysisSelectedItemsId BIGINT,
  LineIdentifier VARCHAR(64),
  Type INT,
  SupplierCode VARCHAR(64),
  SourceIdentifier VARCHAR(64),
  LotIdentifier VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS BusinessItemLineByOwner (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PersistOrder INT,
  ComparativeAnalysisSupplierItemsId BIGINT,
  OwnerCode VARCHAR(64),
  OwnerName VARCHAR(256),
  SourceUniqueIdentifier VARCHAR(64),
  SourceClassName VARCHAR(256),
  ReplyUniqueIdentifier VARCHAR(64),
  ReplyAnalysisUniqueIdentifier VARCHAR(64),
  ReplyReference VARCHAR(128),
  LotIdentifier VARCHAR(64),
  BudgetGroupIdentifier VARCHAR(64),
  IsActive BIT NOT NULL DEFAULT 0
);

DELIMITER ;;

CREATE PROCEDURE ComparativeAnalysisItemInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  LineIdentifier VARCHAR(64), Type INT, SupplierCode VARCHAR(64), SourceIdentifier VARCHAR(64), LotIdentifier VARCHAR(64),
  ComparativeAnalysisSelectedItemsId BIGINT)
BEGIN
  INSERT INTO ComparativeAnalysisItem (UniqueIdentifier, PersistOrder, LineIdentifier, Type, SupplierCode,
    SourceIdentifier, LotIdentifier, ComparativeAnalysisSelectedItemsId)
  VALUES (UniqueIdentifier, PersistOrder, LineIdentifier, Type, SupplierCode, SourceIdentifier, LotIdentifier,
    ComparativeAnalysisSelectedItemsId);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE ComparativeAnalysisItemUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36),
  PersistOrder INT, LineIdentifier VARCHAR(64), Type INT, SupplierCode VARCHAR(64), SourceIdentifier VARCHAR(64),
  LotIdentifier VARCHAR(64), ComparativeAnalysisSelectedItemsId BIGINT)
  UPDATE ComparativeAnalysisItem i SET i.UniqueIdentifier = UniqueIdentifier, i.PersistOrder = PersistOrder,
    i.LineIdentifier = LineIdentifier, i.Type = Type, i.SupplierCode = SupplierCode,
    i.SourceIdentifier = SourceIdentifier, i.LotIdentifier = LotIdentifier,
    i.ComparativeAnalysisSelectedItemsId = ComparativeAnalysisSelectedItemsId, i.VersionNumber = i.VersionNumber + 1
  WHERE i.Id = Id;;

CREATE PROCEDURE ComparativeAnalysisItemDelete(Id BIGINT)
  DELETE FROM ComparativeAnalysisItem WHERE ComparativeAnalysisItem.Id = Id;;

-- ComparativeAnalysisItemSearch: the items of one comparative analysis with that source, supplier
-- and lot; a null filter does not restrict.
CREATE PROCEDURE ComparativeAnalysisItemSearch(ComparativeAnalysisId BIGINT, SourceIdentifier VARCHAR(64),
  SupplierCode VARCHAR(64), LotIdentifier VARCHAR(64))
  SELECT i.* FROM ComparativeAnalysisItem i
  WHERE (ComparativeAnalysisId IS NULL OR i.ComparativeAnalysisSelectedItemsId = ComparativeAnalysisId)
    AND (SourceIdentifier IS NULL OR i.SourceIdentifier = SourceIdentifier)
    AND (SupplierCode IS NULL OR i.SupplierCode = SupplierCode)
    AND (LotIdentifier IS NULL OR i.LotIdentifier = LotIdentifier)
  ORDER BY i.Id;;

-- BusinessItemLineByOwnerGetByComparativeAnalysisIdAndSupplierCode: one supplier's lines of a
-- comparative analysis (its supplier items with that owner code).
CREATE PROCEDURE BusinessItemLineByOwnerGetByComparativeAnalysisIdAndSupplierCode(ComparativeAnalysisId BIGINT,
  SupplierCode VARCHAR(64))
  SELECT o.* FROM BusinessItemLineByOwner o
  WHERE o.ComparativeAnalysisSupplierItemsId = ComparativeAnalysisId AND o.OwnerCode = SupplierCode
  ORDER BY o.Id LIMIT 1;;

DELIMITER ;

-- AssociatedBuyerDossierPAA: a buyer dossier associated with an annual purchasing plan, with the
-- reasons given for it (AssociatedBuyerDossierPAAReason, linked in order).
CREATE TABLE IF NOT EXISTS AssociatedBuyerDossierPAA (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PersistOrder INT,
  AnnualPurchasingPlanId BIGINT NOT NULL DEFAULT 0,
  BuyerDossierId BIGINT
);

CREATE TABLE IF NOT EXISTS AssociatedBuyerDossierPAAReason (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PersistOrder INT,
  Description TEXT,
  `Date` DATETIME,
  ReasonType INT,
  `User` VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS AssociatedBuyerDossierPAAReasonLink (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  AssociatedBuyerDossierPAAId BIGINT NOT NULL,
  AssociatedBuyerDossierPAAReasonId BIGINT NOT NULL
);

DELIMITER ;;

CREATE PROCEDURE AssociatedBuyerDossierPAAInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  AnnualPurchasingPlanId BIGINT, BuyerDossierId BIGINT)
BEGIN
  INSERT INTO AssociatedBuyerDossierPAA (UniqueIdentifier, PersistOrder, AnnualPurchasingPlanId, BuyerDossierId)
  VALUES (UniqueIdentifier, PersistOrder, IFNULL(AnnualPurchasingPlanId, 0), BuyerDossierId);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE AssociatedBuyerDossierPAAUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36),
  PersistOrder INT, AnnualPurchasingPlanId BIGINT, BuyerDossierId BIGINT)
  UPDATE AssociatedBuyerDossierPAA a SET a.UniqueIdentifier = UniqueIdentifier, a.PersistOrder = PersistOrder,
    a.AnnualPurchasingPlanId = IFNULL(AnnualPurchasingPlanId, 0), a.BuyerDossierId = BuyerDossierId,
    a.VersionNumber = a.VersionNumber + 1
  WHERE a.Id = Id;;

CREATE PROCEDURE AssociatedBuyerDossierPAADelete(Id BIGINT)
BEGIN
  DELETE FROM AssociatedBuyerDossierPAAReasonLink WHERE AssociatedBuyerDossierPAAId = Id;
  DELETE FROM AssociatedBuyerDossierPAA WHERE AssociatedBuyerDossierPAA.Id = Id;
END;;

CREATE PROCEDURE AssociatedBuyerDossierPAAGetByIdWithoutAuditFields(Id BIGINT)
  SELECT a.* FROM AssociatedBuyerDossierPAA a WHERE a.Id = Id;;

-- GetAssociatedBuyerDossierPAAByDossierIdAndPAAId: the associations of that buyer dossier with that plan.
CREATE PROCEDURE GetAssociatedBuyerDossierPAAByDossierIdAndPAAId(BuyerDossierId BIGINT, AnnualPurchasingPlanId BIGINT)
  SELECT a.* FROM AssociatedBuyerDossierPAA a
  WHERE a.BuyerDossierId = BuyerDossierId AND a.AnnualPurchasingPlanId = AnnualPurchasingPlanId
  ORDER BY a.Id;;

-- Replaces the reason links of one association (OwnerId) with the reason ids in Ids (comma separated, in order).
CREATE PROCEDURE AssociatedBuyerDossierPAAReasonsBulkCUD(OwnerId BIGINT, Ids TEXT, AddedIds TEXT, RemovedIds TEXT)
BEGIN
  DECLARE rest TEXT DEFAULT Ids;
  DELETE FROM AssociatedBuyerDossierPAAReasonLink WHERE AssociatedBuyerDossierPAAId = OwnerId;
  WHILE rest IS NOT NULL AND rest <> '' DO
    INSERT INTO AssociatedBuyerDossierPAAReasonLink (AssociatedBuyerDossierPAAId, AssociatedBuyerDossierPAAReasonId)
    VALUES (OwnerId, CAST(SUBSTRING_INDEX(rest, ',', 1) AS SIGNED));
    SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
  END WHILE;
END;;

CREATE PROCEDURE AssociatedBuyerDossierPAAReasonByPAA(Id BIGINT)
  SELECT r.* FROM AssociatedBuyerDossierPAAReason r
  JOIN AssociatedBuyerDossierPAAReasonLink l ON l.AssociatedBuyerDossierPAAReasonId = r.Id
  WHERE l.AssociatedBuyerDossierPAAId = Id ORDER BY l.Id;;

CREATE PROCEDURE AssociatedBuyerDossierPAAReasonInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36),
  PersistOrder INT, Description TEXT, `Date` DATETIME, ReasonType INT, `User` VARCHAR(64))
BEGIN
  INSERT INTO AssociatedBuyerDossierPAAReason (UniqueIdentifier, PersistOrder, Description, `Date`, ReasonType, `User`)
  VALUES (UniqueIdentifier, PersistOrder, Description, `Date`, ReasonType, `User`);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE AssociatedBuyerDossierPAAReasonUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36),
  PersistOrder INT, Description TEXT, `Date` DATETIME, ReasonType INT, `User` VARCHAR(64))
  UPDATE AssociatedBuyerDossierPAAReason r SET r.UniqueIdentifier = UniqueIdentifier, r.PersistOrder = PersistOrder,
    r.Description = Description, r.`Date` = `Date`, r.ReasonType = ReasonType, r.`User` = `User`,
    r.VersionNumber = r.VersionNumber + 1
  WHERE r.Id = Id;;

CREATE PROCEDURE AssociatedBuyerDossierPAAReasonDelete(Id BIGINT)
BEGIN
  DELETE FROM AssociatedBuyerDossierPAAReasonLink WHERE AssociatedBuyerDossierPAAReasonId = Id;
  DELETE FROM AssociatedBuyerDossierPAAReason WHERE AssociatedBuyerDossierPAAReason.Id = Id;
END;;

CREATE PROCEDURE AssociatedBuyerDossierPAAReasonGetByIdWithoutAuditFields(Id BIGINT)
  SELECT r.* FROM AssociatedBuyerDossierPAAReason r WHERE r.Id = Id;;

DELIMITER ;

-- The minimum bids kept on one outline of an e-auction question (BusinessItemOutline.EAuctionMinimumBids, by the relation
-- name "BusinessItemOutline": the full convention name is longer than MariaDB's 64 characters;
-- read by 001's CreateEAuctionStartingBid); the table is in 7_eauctions_082.sql.
DELIMITER ;;

CREATE PROCEDURE EAuctionBiddersMinimumBidByBusinessItemOutline(Id BIGINT)
  SELECT b.* FROM EAuctionBiddersMinimumBid b WHERE b.BusinessItemOutlineEAuctionMinimumBidsId = Id ORDER BY b.Id;;

DELIMITER ;
