-- The receiver's packages and receipts as 025's package export (SerializeObjects) reads them: a
-- package by id, with the bundle it came in and the receipt issued for it.
CREATE TABLE FenlalioReceipt (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  ProcedureUniqueIdentifier VARCHAR(64),
  ReceiptEvent INT,
  DocumentType INT,
  Description VARCHAR(512),
  GeneratedTime DATETIME,
  TimeStampToken TEXT,
  CompanyCode VARCHAR(64),
  DocumentReference VARCHAR(256),
  DocumentDescription VARCHAR(512),
  HashData VARCHAR(512),
  PersistOrder INT
);

CREATE TABLE FenlalioPackage (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  RideUniqueIdentifier VARCHAR(64),
  FromPartyUniqueIdentifier VARCHAR(64),
  FromPartyExternalId VARCHAR(64),
  DeliverToPartyUniqueIdentifier VARCHAR(64),
  DeliverToPartyExternalId VARCHAR(64),
  DeliverToProcedureDocumentId BIGINT,
  BundleGuid VARCHAR(64),
  PackageReference VARCHAR(256),
  ReceiptId BIGINT,
  PersistOrder INT
);

DELIMITER ;;

CREATE PROCEDURE FenlalioPackageGetByIdWithoutAuditFields(Id BIGINT)
  SELECT p.* FROM FenlalioPackage p WHERE p.Id = Id;;

CREATE PROCEDURE FenlalioReceiptGetByIdWithoutAuditFields(Id BIGINT)
  SELECT r.* FROM FenlalioReceipt r WHERE r.Id = Id;;

DELIMITER ;
