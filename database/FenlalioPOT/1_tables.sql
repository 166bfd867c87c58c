-- The business transaction logs that the POT service stores (PersistBTLogList) and its screens search;
-- EventDate is the log's ClientApplicationDateTime, else the time it was stored; CompanyCode and
-- UserCode are those of the caller that handed the log over.
CREATE TABLE BTLog (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueId VARCHAR(64),
  EventType VARCHAR(256),
  EventDescription TEXT,
  DocumentType VARCHAR(256),
  DocumentIdentifier VARCHAR(256),
  ProcessCodeBuyerSide VARCHAR(256),
  ProcessCodeSupplierSide VARCHAR(256),
  Result VARCHAR(64),
  FailureReason TEXT,
  FrontEndAddress VARCHAR(256),
  BackEndAddress VARCHAR(256),
  RemoteHostAddress VARCHAR(256),
  ClientApplicationDateTime DATETIME,
  EventDate DATETIME NOT NULL,
  CompanyCode VARCHAR(64),
  UserCode VARCHAR(64)
);

-- The platform external items (outcomes of mails and integrations) that PersistPETList records; State
-- is the IntegrationStateDataContract name; EventDate is the time it was recorded (the PET screens
-- search by it).
CREATE TABLE PlatformExternalItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  IntegrationName VARCHAR(256),
  OperationUniqueName VARCHAR(256),
  `From` VARCHAR(256),
  `To` TEXT,
  InternalIdentifier VARCHAR(256),
  UserCode VARCHAR(64),
  CompanyCode VARCHAR(64),
  InternalData LONGTEXT,
  State VARCHAR(64),
  ErrorMessage TEXT,
  EventDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);
