-- The contract execution plans (004's InitContractExecutionPlanEditByPercentageModel reads one by id):
-- the contract it belongs to, its reference, the expected and real delivery dates and percentages
-- of execution, the observations and the execution type (ContractExecutionTypeEnum's position).
CREATE TABLE IF NOT EXISTS ContractExecutionPlan (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  ProcurementContractUniqueIdentifier VARCHAR(64),
  PlanReference VARCHAR(128),
  ExpectedDeliveryDate DATETIME,
  RealDeliveryDate DATETIME,
  ExpectedPercentageOfExecution DECIMAL(9,4),
  RealPercentageOfExecution DECIMAL(9,4),
  DeliveryObservations VARCHAR(4000),
  ContractExecutionType INT
);

DELIMITER ;;

CREATE PROCEDURE ContractExecutionPlanGetByIdWithoutAuditFields(Id BIGINT)
  SELECT p.Id, p.VersionNumber, p.UniqueIdentifier, p.ProcurementContractUniqueIdentifier, p.PlanReference,
    p.ExpectedDeliveryDate, p.RealDeliveryDate, p.ExpectedPercentageOfExecution, p.RealPercentageOfExecution,
    p.DeliveryObservations, p.ContractExecutionType
  FROM ContractExecutionPlan p WHERE p.Id = Id;;

-- The plans of one unique identifier on one procurement contract (004's SendContractExecutionPlanUpdateToSupplier).
CREATE PROCEDURE ContractExecutionPlanGetContractExecutionPlansByUniqueIdentifier(UniqueIdentifier VARCHAR(64), ProcurementContractUniqueIdentifier VARCHAR(64))
  SELECT p.Id, p.VersionNumber, p.UniqueIdentifier, p.ProcurementContractUniqueIdentifier, p.PlanReference,
    p.ExpectedDeliveryDate, p.RealDeliveryDate, p.ExpectedPercentageOfExecution, p.RealPercentageOfExecution,
    p.DeliveryObservations, p.ContractExecutionType
  FROM ContractExecutionPlan p
  WHERE p.UniqueIdentifier = UniqueIdentifier AND p.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier;;

DELIMITER ;

-- The signatures recorded on the contracts (004's AddBuyerSignatureToContract and AddSupplierSignatureToContract):
-- links from a procurement contract to its buyer's signatures and from a sales contract to its supplier's, in the
-- order they were added (the signatures themselves are stored with their documents).
CREATE TABLE IF NOT EXISTS ProcurementContractBuyerSignature (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProcurementContractId BIGINT NOT NULL,
  SignatureId BIGINT NOT NULL
);

CREATE TABLE IF NOT EXISTS SalesContractSupplierSignature (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  SalesContractId BIGINT NOT NULL,
  SignatureId BIGINT NOT NULL
);

-- The payments balances of the contracts (004's SavePaymentsBalance), stored by the conventions.
CREATE TABLE IF NOT EXISTS PaymentsBalance (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64)
);

DELIMITER ;;

CREATE PROCEDURE ProcurementContractBuyerSignatureIds(Id BIGINT)
  SELECT s.SignatureId AS Id FROM ProcurementContractBuyerSignature s WHERE s.ProcurementContractId = Id ORDER BY s.Id;;

-- Replaces the links of one contract (OwnerId) with the signature ids in Ids (comma separated, in order).
CREATE PROCEDURE ProcurementContractBuyerSignaturesBulkCUD(OwnerId BIGINT, Ids TEXT, AddedIds TEXT, RemovedIds TEXT)
BEGIN
  DECLARE rest TEXT DEFAULT Ids;
  DELETE FROM ProcurementContractBuyerSignature WHERE ProcurementContractId = OwnerId;
  WHILE rest IS NOT NULL AND rest <> '' DO
    INSERT INTO ProcurementContractBuyerSignature (ProcurementContractId, SignatureId) VALUES (OwnerId, CAST(SUBSTRING_INDEX(rest, ',', 1) AS SIGNED));
    SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
  END WHILE;
END;;

CREATE PROCEDURE SalesContractSupplierSignatureIds(Id BIGINT)
  SELECT s.SignatureId AS Id FROM SalesContractSupplierSignature s WHERE s.SalesContractId = Id ORDER BY s.Id;;

-- Replaces the links of one sales contract (OwnerId) with the signature ids in Ids (comma separated, in order).
CREATE PROCEDURE SalesContractSupplierSignaturesBulkCUD(OwnerId BIGINT, Ids TEXT, AddedIds TEXT, RemovedIds TEXT)
BEGIN
  DECLARE rest TEXT DEFAULT Ids;
  DELETE FROM SalesContractSupplierSignature WHERE SalesContractId = OwnerId;
  WHILE rest IS NOT NULL AND rest <> '' DO
    INSERT INTO SalesContractSupplierSignature (SalesContractId, SignatureId) VALUES (OwnerId, CAST(SUBSTRING_INDEX(rest, ',', 1) AS SIGNED));
    SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
  END WHILE;
END;;

CREATE PROCEDURE PaymentsBalanceInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO PaymentsBalance (UniqueIdentifier) VALUES (UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE PaymentsBalanceUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
  UPDATE PaymentsBalance SET PaymentsBalance.UniqueIdentifier = UniqueIdentifier, VersionNumber = VersionNumber + 1
  WHERE PaymentsBalance.Id = Id;;

DELIMITER ;

-- The non-compliances recorded on the contracts' execution (004's InitProcurementContractNonCompliancesEditModel and
-- InitSalesContractNonCompliancesEditModel read one by id), stored by the conventions.
CREATE TABLE IF NOT EXISTS ProcurementContractNonCompliance (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  ProcurementContractModificationUniqueIdentifier VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS SalesContractNonCompliance (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  ModificationUniqueIdentifier VARCHAR(64)
);

DELIMITER ;;

CREATE PROCEDURE ProcurementContractNonComplianceGetByIdWithoutAuditFields(Id BIGINT)
  SELECT n.Id, n.VersionNumber, n.UniqueIdentifier, n.ProcurementContractModificationUniqueIdentifier
  FROM ProcurementContractNonCompliance n WHERE n.Id = Id;;

CREATE PROCEDURE ProcurementContractNonComplianceInsert(ProcurementContractModificationUniqueIdentifier VARCHAR(64),
  UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO ProcurementContractNonCompliance (ProcurementContractModificationUniqueIdentifier, UniqueIdentifier)
  VALUES (ProcurementContractModificationUniqueIdentifier, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE ProcurementContractNonComplianceUpdate(Id BIGINT, ProcurementContractModificationUniqueIdentifier VARCHAR(64),
  UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
  UPDATE ProcurementContractNonCompliance SET
    ProcurementContractNonCompliance.ProcurementContractModificationUniqueIdentifier = ProcurementContractModificationUniqueIdentifier,
    ProcurementContractNonCompliance.UniqueIdentifier = UniqueIdentifier, VersionNumber = VersionNumber + 1
  WHERE ProcurementContractNonCompliance.Id = Id;;

CREATE PROCEDURE SalesContractNonComplianceGetByIdWithoutAuditFields(Id BIGINT)
  SELECT n.Id, n.VersionNumber, n.UniqueIdentifier, n.ModificationUniqueIdentifier
  FROM SalesContractNonCompliance n WHERE n.Id = Id;;

CREATE PROCEDURE SalesContractNonComplianceInsert(ModificationUniqueIdentifier VARCHAR(64),
  UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO SalesContractNonCompliance (ModificationUniqueIdentifier, UniqueIdentifier)
  VALUES (ModificationUniqueIdentifier, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE SalesContractNonComplianceUpdate(Id BIGINT, ModificationUniqueIdentifier VARCHAR(64),
  UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
  UPDATE SalesContractNonCompliance SET
    SalesContractNonCompliance.ModificationUniqueIdentifier = ModificationUniqueIdentifier,
    SalesContractNonCompliance.UniqueIdentifier = UniqueIdentifier, VersionNumber = VersionNumber + 1
  WHERE SalesContractNonCompliance.Id = Id;;

DELIMITER ;

-- The supplier warranties' modification logs (004's SendWarranty adds an entry), stored by the conventions under
-- their warranty (SupplierWarrantiesWarrantyModificationsId).
CREATE TABLE IF NOT EXISTS WarrantyModification (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  UserCode VARCHAR(256),
  Date DATETIME,
  SupplierWarrantiesWarrantyModificationsId BIGINT
);

DELIMITER ;;

CREATE PROCEDURE WarrantyModificationBySupplierWarranties(Id BIGINT)
  SELECT m.Id, m.VersionNumber, m.UniqueIdentifier, m.UserCode, m.Date, m.SupplierWarrantiesWarrantyModificationsId
  FROM WarrantyModification m WHERE m.SupplierWarrantiesWarrantyModificationsId = Id ORDER BY m.Id;;

CREATE PROCEDURE WarrantyModificationInsert(UserCode VARCHAR(256), Date DATETIME, SupplierWarrantiesWarrantyModificationsId BIGINT,
  UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO WarrantyModification (UserCode, Date, SupplierWarrantiesWarrantyModificationsId, UniqueIdentifier)
  VALUES (UserCode, Date, SupplierWarrantiesWarrantyModificationsId, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE WarrantyModificationUpdate(Id BIGINT, UserCode VARCHAR(256), Date DATETIME, SupplierWarrantiesWarrantyModificationsId BIGINT,
  UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
  UPDATE WarrantyModification SET WarrantyModification.UserCode = UserCode, WarrantyModification.Date = Date,
    WarrantyModification.SupplierWarrantiesWarrantyModificationsId = SupplierWarrantiesWarrantyModificationsId,
    WarrantyModification.UniqueIdentifier = UniqueIdentifier, VersionNumber = VersionNumber + 1
  WHERE WarrantyModification.Id = Id;;

DELIMITER ;
