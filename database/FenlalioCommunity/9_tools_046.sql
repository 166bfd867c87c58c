-- What 046 (the community documents extraction) reads: the rides, amendment notices, contract notice
-- documents, negotiation round notices and resized images with the columns their fills read (the
-- contract notices are in 9_tools_003.sql), the users' and companies' columns their searches read.
CREATE TABLE IF NOT EXISTS Ride (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  CreateDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  BaseState INT,
  Description TEXT,
  MainClassificationCALVALIOCode VARCHAR(64),
  MainClassificationCALVALIONorm TEXT,
  MainClassificationCALVALIOVersion TEXT,
  Name TEXT,
  PublicOperation BIGINT,
  PublicOperationCode VARCHAR(64),
  PublishDate DATETIME,
  QuestionairePdfFileId VARCHAR(256),
  ReplyUniqueIdentifier VARCHAR(64),
  RequiresAuthorization BIT,
  RideAuthorizationType INT,
  SupplierOwnerCode VARCHAR(64),
  SupplierUserCode VARCHAR(64),
  FenlalioPackage BIGINT,
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS AmendmentNotice (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  CreateDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  BaseState INT,
  ChangesFileId VARCHAR(256),
  ChangesKeyLocation VARCHAR(256),
  ContractNoticeAmendments BIGINT,
  DispatchText TEXT,
  EffectiveDate DATETIME,
  OldContractNoticeVersion INT,
  OldEvaluationSystemFileId VARCHAR(256),
  OldEvaluationSystemKeyLocation VARCHAR(256),
  OldQuestionnaireFileId VARCHAR(256),
  OldQuestionnaireKeyLocation VARCHAR(256),
  RequestAmendmentUniqueIdentifier VARCHAR(64),
  StateLabelTranslatorKey VARCHAR(256),
  TimeZoneCode VARCHAR(64),
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS ContractNoticeDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  CreateDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  AdditionalInformation TEXT,
  ContractDocumentUniqueIdentifier VARCHAR(64),
  ContractNoticeDocListContractNoticeDocuments BIGINT,
  Document BIGINT,
  DocumentSize BIGINT,
  DocumentUploadedDateTime DATETIME,
  IsPaid BIT,
  IsPublic BIT,
  `Order` INT,
  QuestionnaireDoc BIT,
  ShowAdditionalInformation BIT,
  SubmissionAlsoInPaper BIT,
  WarrantyDocumentUniqueIdentifier VARCHAR(64),
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS NegotiationRoundNotice (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  CreateDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  BaseState INT,
  BusinessOperationName TEXT,
  BuyerDossierUniqueIdentifier VARCHAR(64),
  Code VARCHAR(64),
  ContractingAuthorityCompanyCode VARCHAR(64),
  LegalFrameWorkName TEXT,
  LimitRepliesToSmallCompanies BIT,
  ManagingAuthorityCompanyCode VARCHAR(64),
  Market VARCHAR(64),
  NegotiationEndDate DATETIME,
  NegotiationRequestUniqueIdentifier VARCHAR(64),
  NegotiationRoundNoticeType INT,
  NegotiationStartDate DATETIME,
  NegotiationTimeZoneCode VARCHAR(64),
  NotificationMessage TEXT,
  NumberOfInvitesKnown BIT,
  OtherBiddersKnown BIT,
  PPI VARCHAR(64),
  ProcedureCountryCode VARCHAR(64),
  ProcedureCountryNorm TEXT,
  ProcedureCountryVersion TEXT,
  ProcedureCurrencyCode VARCHAR(64),
  ProcedureProfileLabel TEXT,
  ProcedureProfileName TEXT,
  ProcedureProfileVersion INT,
  ProcedureRequestUniqueIdentifier VARCHAR(64),
  QuestionnaireFileId VARCHAR(256),
  QuestionnaireKeyLocation VARCHAR(256),
  RankingBeforeNegotiationKnown BIT,
  RankingDuringNegotiationKnown BIT,
  RequestDescription TEXT,
  RequestName TEXT,
  RoundNumber INT,
  ScoreAfterNegotiationKnown BIT,
  ScoreBeforeNegotiationKnown BIT,
  UniqueIdentifier VARCHAR(64),
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS ResizedImage (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  CreateDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  ImageKey VARCHAR(256),
  ImageName TEXT,
  Location TEXT,
  OwnerCompany BIGINT,
  PersistOrder INT
);

ALTER TABLE `User`
  ADD COLUMN IF NOT EXISTS CreateDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  ADD COLUMN IF NOT EXISTS ActivationState INT,
  ADD COLUMN IF NOT EXISTS BirthDate DATETIME,
  ADD COLUMN IF NOT EXISTS CAT TEXT,
  ADD COLUMN IF NOT EXISTS CompleteName TEXT,
  ADD COLUMN IF NOT EXISTS CountryCode VARCHAR(64),
  ADD COLUMN IF NOT EXISTS CountryNorm TEXT,
  ADD COLUMN IF NOT EXISTS CountryVersion TEXT,
  ADD COLUMN IF NOT EXISTS CultureCode VARCHAR(64),
  ADD COLUMN IF NOT EXISTS DefaultApplicationUserProfileName TEXT,
  ADD COLUMN IF NOT EXISTS EducationalLevel INT,
  ADD COLUMN IF NOT EXISTS EmployeeNumber TEXT,
  ADD COLUMN IF NOT EXISTS Gender INT,
  ADD COLUMN IF NOT EXISTS HasDisabilities BIT,
  ADD COLUMN IF NOT EXISTS InHighContrastMode BIT,
  ADD COLUMN IF NOT EXISTS IndependentWork BIT,
  ADD COLUMN IF NOT EXISTS IsBlocked BIT,
  ADD COLUMN IF NOT EXISTS IsDeleted BIT,
  ADD COLUMN IF NOT EXISTS IsDraft BIT,
  ADD COLUMN IF NOT EXISTS IsFirstLogin BIT,
  ADD COLUMN IF NOT EXISTS JobTitle TEXT,
  ADD COLUMN IF NOT EXISTS LanguageCode VARCHAR(64),
  ADD COLUMN IF NOT EXISTS RegistrationDate DATETIME,
  ADD COLUMN IF NOT EXISTS SecurityAnswer TEXT,
  ADD COLUMN IF NOT EXISTS SecurityQuestion TEXT,
  ADD COLUMN IF NOT EXISTS SelectedSecurityQuestion INT,
  ADD COLUMN IF NOT EXISTS SocialStratum INT,
  ADD COLUMN IF NOT EXISTS Surname TEXT,
  ADD COLUMN IF NOT EXISTS Title INT,
  ADD COLUMN IF NOT EXISTS Type INT,
  ADD COLUMN IF NOT EXISTS UserCulture TEXT,
  ADD COLUMN IF NOT EXISTS UserImage TEXT,
  ADD COLUMN IF NOT EXISTS UserImageDataCrop TEXT,
  ADD COLUMN IF NOT EXISTS UserPhotoFileId VARCHAR(256),
  ADD COLUMN IF NOT EXISTS WasCreatedByOthers BIT;

ALTER TABLE Company
  ADD COLUMN IF NOT EXISTS CreateDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  ADD COLUMN IF NOT EXISTS LogoImageKey VARCHAR(64),
  ADD COLUMN IF NOT EXISTS BannerImageKey VARCHAR(64);

DELIMITER ;;

-- RideGetAll, AmendmentNoticeGetAll, NegotiationRoundNoticeGetAll: all of them, with their creation
-- date (audit fields).
CREATE PROCEDURE RideGetAll()
  SELECT r.* FROM Ride r ORDER BY r.Id;;

CREATE PROCEDURE AmendmentNoticeGetAll()
  SELECT a.* FROM AmendmentNotice a ORDER BY a.Id;;

-- ContractNoticeGetByIdWithoutAuditFields: a contract notice by its id (an amendment's notice).
CREATE PROCEDURE ContractNoticeGetByIdWithoutAuditFields(Id BIGINT)
  SELECT c.* FROM ContractNotice c WHERE c.Id = Id;;

CREATE PROCEDURE NegotiationRoundNoticeGetAll()
  SELECT n.* FROM NegotiationRoundNotice n ORDER BY n.Id;;

-- The searches for migration: rows StartIdx to EndIdx (the end left out, as the next page starts
-- there), in the order of OrderParam (IdASC 0, IdDESC 1), else (CreateDateAscending 4 and the others) oldest first;
-- the companies' oldest first (ContractNoticeDocumentContractNoticeDocumentSearchForMigrationWithoutAuditFields
-- shortened to 64 characters).
CREATE PROCEDURE ContractNoticeDocumentContractNoticeDocumentSearchForMi_841fc8ae(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (SELECT d.*, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 1) THEN NULL ELSE d.CreateDate END,
      CASE WHEN OrderParam = 1 THEN d.Id END DESC, d.Id) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities
    FROM ContractNoticeDocument d) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

CREATE PROCEDURE UserUserSearchForMigrationWithoutAuditFields(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (SELECT u.*, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 1) THEN NULL ELSE u.CreateDate END,
      CASE WHEN OrderParam = 1 THEN u.Id END DESC, u.Id) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities
    FROM `User` u) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

CREATE PROCEDURE ResizedImageResizedImageSearchForMigrationWithoutAuditFields(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (SELECT i.*, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 1) THEN NULL ELSE i.CreateDate END,
      CASE WHEN OrderParam = 1 THEN i.Id END DESC, i.Id) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities
    FROM ResizedImage i) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

CREATE PROCEDURE CompanyCompanySearchForMigration(StartIdx BIGINT, EndIdx BIGINT)
  SELECT * FROM (SELECT c.LogoImageKey, c.BannerImageKey, ROW_NUMBER() OVER (ORDER BY c.CreateDate, c.Id) AS RowNumber,
      COUNT(*) OVER () >= EndIdx AS HasMoreEntities
    FROM Company c) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

DELIMITER ;
