-- Outbox items, their error records and the dispatch queue, as the communications repositories
-- read and write them.
CREATE TABLE OutboxItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  State INT NOT NULL,
  ContentClassName VARCHAR(256),
  ErrorMessage TEXT,
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE OutboxItemError (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  IdOutboxItem BIGINT NOT NULL,
  ContentClassName VARCHAR(256) NOT NULL,
  Priority INT NOT NULL,
  Handled BOOLEAN NOT NULL DEFAULT 0
);

CREATE TABLE OutboxQueue (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContentClassName VARCHAR(256) NOT NULL,
  ContentData LONGTEXT,
  OutboxItemId BIGINT NOT NULL,
  Priority INT NOT NULL
);

-- Stored files, the documents on them and the documents' owners, as the framework's document
-- repositories read and write them (Document.FileRefId is the File's Id, File.FileId the archive's).
CREATE TABLE File (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FileId VARCHAR(256),
  Name VARCHAR(512),
  Description TEXT,
  Storage VARCHAR(256),
  State INT NOT NULL,
  Hash VARCHAR(256),
  HashSha VARCHAR(256),
  Size BIGINT,
  PersistOrder INT
);

CREATE TABLE Document (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  Description TEXT,
  KeyLocation VARCHAR(64),
  Type VARCHAR(64),
  Size BIGINT,
  UploadedDateTime DATETIME,
  IsConfidential BOOLEAN,
  State INT NOT NULL,
  FileRefId BIGINT,
  MessageAttachmentsId BIGINT,
  EnvelopeDocumentsId BIGINT,
  PersistOrder INT
);

CREATE TABLE DocumentOwner (
  DocumentId BIGINT NOT NULL,
  Code VARCHAR(64) NOT NULL,
  OwnerType VARCHAR(64) NOT NULL
);

-- The meta object contexts the object context screens search (by state, in the order asked).
CREATE TABLE MetaObjectContext (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(256),
  State INT NOT NULL,
  CreateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  VersionDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP
);

-- The points of the report series that the 078 export test's data source reads (no part ships an
-- IDataSource of its own): a series of a company and year, its values in order.
CREATE TABLE ReportSeriePoint (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  CompanyCode VARCHAR(64) NOT NULL,
  Year INT NOT NULL,
  Serie VARCHAR(256) NOT NULL,
  Value VARCHAR(256),
  SecondValue VARCHAR(256)
);

-- The community's users, with what the users service's lookup by code answers.
CREATE TABLE `User` (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(64) NOT NULL UNIQUE,
  DisplayName VARCHAR(256),
  OldId VARCHAR(64),
  TimeZoneRefDataCode VARCHAR(64),
  isCompanyDefaultSettings BOOLEAN NOT NULL DEFAULT 0,
  DefaultMarketplaceConfiguration VARCHAR(256),
  DefaultMarketplaceURL VARCHAR(512),
  BlockingReason INT,
  AccessUnlockDate DATETIME,
  HasAccessToAllProcedures BOOLEAN
);

-- The sign-in accounts (user accesses): a user name and its password's hash (SHA-256), or a certificate, for a user,
-- with its failed sign-ins and their limit; a user's accesses all carry its code.
CREATE TABLE UserAccess (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(64) NOT NULL,
  UserName VARCHAR(256) UNIQUE,
  Password VARBINARY(64),
  `User` BIGINT NOT NULL,
  FailedLoginAttempts INT,
  LimitFailedLoginAttempts INT
);

-- The password security settings: the failed sign-ins allowed, and whether a captcha is shown.
CREATE TABLE PasswordSecuritySettings (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  AttemptsLimit INT,
  CaptchaEnable BOOLEAN
);

-- The general settings (010's GeneralConfiguration), each read by its GlobalId or its Description.
CREATE TABLE GeneralConfiguration (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  GlobalId VARCHAR(256),
  Description VARCHAR(256),
  Value TEXT,
  ActivationState INT
);

-- The companies and the users who are their members.
CREATE TABLE Company (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(64) NOT NULL UNIQUE,
  Name VARCHAR(256),
  IsBuyer BOOLEAN,
  IsSupplier BOOLEAN
);

CREATE TABLE Membership (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  `User` BIGINT NOT NULL,
  Company BIGINT NOT NULL,
  KEY (`User`, Company)
);

-- The marketplaces (by configuration) a company (by code) works in, and their addresses.
CREATE TABLE CompanyMarketplaceConfigurations (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Company VARCHAR(64),
  Portal VARCHAR(64),
  MarketplaceConfiguration VARCHAR(256),
  BaseUrl VARCHAR(512),
  KEY (Company)
);

-- The business events raised (EventEngine), for the events job to dispatch; Parameters is XML.
CREATE TABLE EventRaised (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  EventName VARCHAR(256) NOT NULL,
  Notify BOOLEAN NOT NULL,
  ApplicationName VARCHAR(256),
  ClassName VARCHAR(256),
  UserCode VARCHAR(64),
  CompanyCode VARCHAR(64),
  EventInfo TEXT,
  TimeStampReference VARCHAR(256),
  ProductCode VARCHAR(64),
  Result VARCHAR(64),
  RaisedOn DATETIME NOT NULL,
  IsAsync BOOLEAN NOT NULL,
  ProcessUniqueId VARCHAR(64),
  Parameters LONGTEXT
);

-- The task scheduler's runs (072): ExecutionState 2 = ToExecute.
CREATE TABLE TaskSchedule (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  TaskName VARCHAR(256) NOT NULL,
  ExecutionDate DATETIME NOT NULL,
  ExecutionState INT NOT NULL,
  ExecutedDate DATETIME,
  Retries INT,
  ErrorMessage TEXT,
  VersionNumber INT NOT NULL DEFAULT 0
);

-- The marketplace configurations (databases) and the base address of their services, that the POT
-- security management screen (018) searches a tender in.
CREATE TABLE MarketplaceConfig (
  Code VARCHAR(64) NOT NULL PRIMARY KEY,
  Name VARCHAR(256) NOT NULL,
  BaseServiceURL VARCHAR(512) NOT NULL
);

-- The platform resources (services) each company has, as the session's resource provider reads them
-- (Fenlalio's CompanyPlatformResource; the web applications name this database CommonDataBaseName).
CREATE TABLE CompanyPlatformResource (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  CompanyCode VARCHAR(64) NOT NULL,
  ResourceName VARCHAR(256) NOT NULL,
  Marketplace VARCHAR(64),
  IsActive BOOLEAN NOT NULL DEFAULT 1,
  StartDate DATETIME,
  EndDate DATETIME,
  VersionNumber INT NOT NULL DEFAULT 0
);
