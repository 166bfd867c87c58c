-- The procedure profile catalogs (versions of a profile) that the 006 teams cloner lists.
CREATE TABLE ProcedureProfileCatalog (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueName VARCHAR(256) NOT NULL,
  CatalogVersion INT NOT NULL,
  State INT NOT NULL,
  MarketCode VARCHAR(64)
);

-- The invitation configurations, their categories introduced by hand and their CALVALIO
-- classifications, as the 035 mapping updater reads and writes them.
CREATE TABLE InvitationConfig (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY
);

CREATE TABLE InvitationCategory (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  CategoryCode VARCHAR(64),
  CategoryVersion VARCHAR(64),
  CategoryNorm VARCHAR(64),
  InvitationConfigManuallyIntroducedCategoriesId BIGINT NOT NULL
);

CREATE TABLE CalvalioObject (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ClassificationCALVALIOCode VARCHAR(64),
  ClassificationCALVALIOVersion VARCHAR(64),
  ClassificationCALVALIONorm VARCHAR(64),
  InvitationConfigCategoriesSelectionId BIGINT,
  PersistOrder INT
);

-- The contracts' documents and the replies' ciphered envelope documents, whose archive files the 065
-- extraction lists.
CREATE TABLE ContractDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  DocumentName VARCHAR(512),
  DocumentFileId VARCHAR(256)
);

CREATE TABLE ReplyEnvelopeItemDoc (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  CipheredFileId VARCHAR(256)
);

-- The values of the business item lines (price list lines), one per property type, as the data
-- sheet transactions of 082 read and write them.
CREATE TABLE BusinessItemLineValue (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  PropertyType INT,
  `Key` VARCHAR(256),
  Value TEXT,
  NumericValue DECIMAL(28,8),
  InitialNumericValue DECIMAL(28,8),
  IsHighlighted BIT,
  ValidationState INT,
  BusinessItemLineValuesId BIGINT
);

-- The external integration (Connect) users' credentials that 001's ConnectAuthentication checks:
-- the password's bytes, the failed tries since the last success and the state
-- (ExternalIntegrationAuthenticationStateEnum: 0 New, 1 Registered, 2 Active, 3 Locked, 4 Inactive).
CREATE TABLE ExternalIntegrationAuthentication (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UserName VARCHAR(256) NOT NULL UNIQUE,
  Password VARBINARY(1024),
  Counter INT NOT NULL DEFAULT 0,
  State INT NOT NULL,
  UniqueIdentifier VARCHAR(64)
);

-- The procedures' public announcements (gazette notices) that 075's OBSALIN transactions read
-- and update (State: AnnouncementStateEnum's position).
CREATE TABLE Announcement (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  InternalReference VARCHAR(64),
  ExternalIdentifier VARCHAR(256),
  State INT,
  DRcode VARCHAR(64),
  DRnumber VARCHAR(64),
  SentDate DATETIME,
  PublicationDate DATETIME,
  RequestReference VARCHAR(64),
  IsRelatedToRequest BIT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64)
);

-- The store's offers (088's offer detail looks one up by its reference).
CREATE TABLE Offer (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  Reference VARCHAR(64),
  Name VARCHAR(256),
  UniqueIdentifier VARCHAR(64)
);

-- The store's offers that sell digital signature (088's purchase complete screen asks whether the
-- cart holds one: then it shows the digital certificate field).
CREATE TABLE DigitalSignOffer (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  OfferId BIGINT NOT NULL,
  OfferReference VARCHAR(64),
  OfferName VARCHAR(256),
  OfferGuid VARCHAR(64),
  Device VARCHAR(256),
  PSS VARCHAR(256),
  ClickedOn DATETIME,
  UniqueIdentifier VARCHAR(64)
);
