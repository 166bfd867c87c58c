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
