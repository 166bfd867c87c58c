-- The support data lists of the loader's Evolutive step (024): each list type of SupportDataLists.xml is a SupportData
-- row of its Type (2_supportdata.sql); its items are rows of their own table.

-- Each list type numbers its lists' unique identifiers by a counter of its own: unique within a Type.
ALTER TABLE SupportData DROP INDEX UniqueIdentifier, ADD UNIQUE KEY TypeUniqueIdentifier (Type, UniqueIdentifier);

-- The items of a UnitOfMeasurementPack list (UnitOfMeasurementPackUnitsOfMeasurement).
CREATE TABLE IF NOT EXISTS UnitOfMeasurement (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  ExternalReference VARCHAR(512),
  MappingID VARCHAR(512),
  Symbol VARCHAR(512),
  UnitOfMeasurementPackUnitsOfMeasurement BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a DeliveryConditions list (DeliveryConditionsOptions).
CREATE TABLE IF NOT EXISTS DeliveryConditionItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  DeliveryConditionsOptions BIGINT,
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a PaymentModes list (PaymentModesOptions).
CREATE TABLE IF NOT EXISTS PaymentModeOption (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  PaymentModesOptions BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a PaymentTerms list (PaymentTermsOptions).
CREATE TABLE IF NOT EXISTS PaymentTermOption (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  PaymentTermsOptions BIGINT,
  Quantity DECIMAL(19,4),
  TermUnit INT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a LegalFrameworkList list (LegalFrameworks).
CREATE TABLE IF NOT EXISTS LegalFrameworkItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  CountryCode VARCHAR(512),
  CountryNorm VARCHAR(512),
  CountryVersion VARCHAR(512),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  LegalFrameworks BIGINT,
  MappingID VARCHAR(512),
  Name TEXT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a SpecificLegalFrameworkList list (SpecificLegalFrameworks).
CREATE TABLE IF NOT EXISTS SpecificLegalFrameworkItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  BASECode SMALLINT,
  CountryCode VARCHAR(512),
  CountryNorm VARCHAR(512),
  CountryVersion VARCHAR(512),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  Name TEXT,
  SpecificLegalFrameworks BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a TypeOfContractList list (TypeOfContracts).
CREATE TABLE IF NOT EXISTS TypeOfContractItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  ParentType BIGINT,
  TypeOfContracts BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a ScopeOfInfluenceList list (Parent).
CREATE TABLE IF NOT EXISTS ScopeOfInfluenceItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  Parent BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a CompanySectorList list (Parent).
CREATE TABLE IF NOT EXISTS CompanySectorItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  Parent BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a CompanyBranchList list (Parent).
CREATE TABLE IF NOT EXISTS CompanyBranchItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  Parent BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a CommercialAgreementList list (Parent).
CREATE TABLE IF NOT EXISTS CommercialAgreementItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  Parent BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a SubProcedureTypeList list (SubProcedureTypes).
CREATE TABLE IF NOT EXISTS SubProcedureTypeItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  SubProcedureTypes BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a JustificationTypeOfContractList list (JustificationTypeOfContracts).
CREATE TABLE IF NOT EXISTS JustificationTypeOfContractItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  JustificationTypeOfContracts BIGINT,
  MappingID VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a DocClassificationList list (DocClassifications).
CREATE TABLE IF NOT EXISTS DocClassification (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  ActivationState INT,
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  DocClassifications BIGINT,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a FiduciaryEntityList list (FiduciaryEntities).
CREATE TABLE IF NOT EXISTS FiduciaryEntity (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  ActivationState INT,
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  FiduciaryEntities BIGINT,
  MappingID VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a ClarificationQuestionTypeList list (ClarificationQuestionTypes).
CREATE TABLE IF NOT EXISTS ClarificationQuestionType (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  ActivationState INT,
  ClarificationQuestionTypes BIGINT,
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  MappingID VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a BaseAnnouncementTypeList list (BaseAnnouncementTypes).
CREATE TABLE IF NOT EXISTS BaseAnnouncementTypeItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  BaseAnnouncementTypes BIGINT,
  BaseDescription VARCHAR(512),
  BaseId VARCHAR(512),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  IsFallback BOOLEAN,
  MappingID VARCHAR(512),
  FenlalioId VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a BaseCompanyTypeList list (BaseCompanyTypes).
CREATE TABLE IF NOT EXISTS BaseCompanyTypeItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  BaseCompanyTypes BIGINT,
  BaseDescription VARCHAR(512),
  BaseId VARCHAR(512),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  IsFallback BOOLEAN,
  MappingID VARCHAR(512),
  FenlalioId VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a BaseContractTypeList list (BaseContractTypes).
CREATE TABLE IF NOT EXISTS BaseContractTypeItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  BaseContractTypes BIGINT,
  BaseDescription VARCHAR(512),
  BaseId VARCHAR(512),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  IsFallback BOOLEAN,
  MappingID VARCHAR(512),
  VortalId VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a BaseLegalFrameworkList list (BaseLegalFrameworks).
CREATE TABLE IF NOT EXISTS BaseLegalFrameworkItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  BaseDescription VARCHAR(512),
  BaseId VARCHAR(512),
  BaseLegalFrameworks BIGINT,
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  IsFallback BOOLEAN,
  MappingID VARCHAR(512),
  FenlalioId VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a BaseProcedureTypeList list (BaseProcedureTypes).
CREATE TABLE IF NOT EXISTS BaseProcedureTypeItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  BaseDescription VARCHAR(512),
  BaseId VARCHAR(512),
  BaseProcedureTypes BIGINT,
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  IsFallback BOOLEAN,
  MappingID VARCHAR(512),
  FenlalioId VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a FrameworkAgreementPointList list (FrameworkAgreementPoints).
CREATE TABLE IF NOT EXISTS FrameworkAgreementPointItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  FrameworkAgreementPoints BIGINT,
  MappingID VARCHAR(512),
  ParentType BIGINT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The items of a FrameworkAgreementPillarList list (FrameworkAgreementPillars).
CREATE TABLE IF NOT EXISTS FrameworkAgreementPillarItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  DefaultLanguage VARCHAR(512),
  Description TEXT,
  Disabled BOOLEAN,
  ExternalID VARCHAR(512),
  FrameworkAgreementPillars BIGINT,
  MappingID VARCHAR(512),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The texts of a UnitOfMeasurement's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS UnitOfMeasurement_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a DeliveryConditionItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS DeliveryConditionItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a PaymentModeOption's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS PaymentModeOption_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a PaymentTermOption's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS PaymentTermOption_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a LegalFrameworkItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS LegalFrameworkItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a SpecificLegalFrameworkItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS SpecificLegalFrameworkItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a TypeOfContractItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS TypeOfContractItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a ScopeOfInfluenceItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS ScopeOfInfluenceItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a CompanySectorItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS CompanySectorItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a CompanySectorList's multi-language fields (its Description) by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS CompanySectorList_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a CompanyBranchItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS CompanyBranchItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a CommercialAgreementItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS CommercialAgreementItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a SubProcedureTypeItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS SubProcedureTypeItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a JustificationTypeOfContractItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS JustificationTypeOfContractItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a DocClassification's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS DocClassification_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a FiduciaryEntity's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS FiduciaryEntity_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a ClarificationQuestionType's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS ClarificationQuestionType_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a BaseAnnouncementTypeItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS BaseAnnouncementTypeItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a BaseCompanyTypeItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS BaseCompanyTypeItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a BaseContractTypeItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS BaseContractTypeItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a BaseLegalFrameworkItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS BaseLegalFrameworkItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a BaseProcedureTypeItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS BaseProcedureTypeItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a FrameworkAgreementPointItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS FrameworkAgreementPointItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

-- The texts of a FrameworkAgreementPillarItem's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS FrameworkAgreementPillarItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

DELIMITER ;;

-- The next value of a counter (the first is 1), which the lists' unique identifiers are numbered by.
CREATE PROCEDURE CounterNextValue(Name VARCHAR(64))
BEGIN
  INSERT INTO Counter (Name, Value) VALUES (Name, 1) ON DUPLICATE KEY UPDATE Value = Value + 1;
  SELECT c.Value FROM Counter c WHERE c.Name = Name;
END;;

-- The UnitOfMeasurementPack list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE UnitOfMeasurementPackGetActiveUnitOfMeasurementPackWith_09f538cc(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 0 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a UnitOfMeasurementPack list; returns its id.
CREATE PROCEDURE UnitOfMeasurementPackInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a UnitOfMeasurementPack list.
CREATE PROCEDURE UnitOfMeasurementPackUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a UnitOfMeasurementPack list.
CREATE PROCEDURE UnitOfMeasurementByUnitOfMeasurementPackUnitsOfMeasurem_3135d807(UnitOfMeasurementPackId BIGINT)
  SELECT i.* FROM UnitOfMeasurement i WHERE i.UnitOfMeasurementPackUnitsOfMeasurement = UnitOfMeasurementPackId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a UnitOfMeasurementPack list; returns its id.
CREATE PROCEDURE UnitOfMeasurementInsert(Symbol VARCHAR(512), ExternalReference VARCHAR(512), Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), UnitOfMeasurementPackUnitsOfMeasurement BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO UnitOfMeasurement (Symbol, ExternalReference, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, UnitOfMeasurementPackUnitsOfMeasurement, DefaultLanguage, PersistOrder)
  VALUES (Symbol, ExternalReference, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, UnitOfMeasurementPackUnitsOfMeasurement, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a UnitOfMeasurementPack list.
CREATE PROCEDURE UnitOfMeasurementUpdate(Id BIGINT, Symbol VARCHAR(512), ExternalReference VARCHAR(512), Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), UnitOfMeasurementPackUnitsOfMeasurement BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE UnitOfMeasurement i SET i.Symbol = Symbol, i.ExternalReference = ExternalReference, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.UnitOfMeasurementPackUnitsOfMeasurement = UnitOfMeasurementPackUnitsOfMeasurement, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The DeliveryConditions list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE DeliveryConditionsGetActiveDeliveryConditionsWithoutAuditFields(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 1 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a DeliveryConditions list; returns its id.
CREATE PROCEDURE DeliveryConditionsInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a DeliveryConditions list.
CREATE PROCEDURE DeliveryConditionsUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a DeliveryConditions list.
CREATE PROCEDURE DeliveryConditionItemByDeliveryConditionsOptionsWithout_cfbd1aec(DeliveryConditionsId BIGINT)
  SELECT i.* FROM DeliveryConditionItem i WHERE i.DeliveryConditionsOptions = DeliveryConditionsId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a DeliveryConditions list; returns its id.
CREATE PROCEDURE DeliveryConditionItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), DeliveryConditionsOptions BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO DeliveryConditionItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, DeliveryConditionsOptions, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, DeliveryConditionsOptions, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a DeliveryConditions list.
CREATE PROCEDURE DeliveryConditionItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), DeliveryConditionsOptions BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE DeliveryConditionItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.DeliveryConditionsOptions = DeliveryConditionsOptions, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The PaymentModes list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE PaymentModesGetActivePaymentModesWithoutAuditFields(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 2 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a PaymentModes list; returns its id.
CREATE PROCEDURE PaymentModesInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a PaymentModes list.
CREATE PROCEDURE PaymentModesUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a PaymentModes list.
CREATE PROCEDURE PaymentModeOptionByPaymentModesOptionsWithoutAuditFields(PaymentModesId BIGINT)
  SELECT i.* FROM PaymentModeOption i WHERE i.PaymentModesOptions = PaymentModesId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a PaymentModes list; returns its id.
CREATE PROCEDURE PaymentModeOptionInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), PaymentModesOptions BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO PaymentModeOption (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, PaymentModesOptions, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, PaymentModesOptions, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a PaymentModes list.
CREATE PROCEDURE PaymentModeOptionUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), PaymentModesOptions BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE PaymentModeOption i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.PaymentModesOptions = PaymentModesOptions, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The PaymentTerms list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE PaymentTermsGetActivePaymentTermsWithoutAuditFields(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 3 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a PaymentTerms list; returns its id.
CREATE PROCEDURE PaymentTermsInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a PaymentTerms list.
CREATE PROCEDURE PaymentTermsUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a PaymentTerms list.
CREATE PROCEDURE PaymentTermOptionByPaymentTermsOptionsWithoutAuditFields(PaymentTermsId BIGINT)
  SELECT i.* FROM PaymentTermOption i WHERE i.PaymentTermsOptions = PaymentTermsId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a PaymentTerms list; returns its id.
CREATE PROCEDURE PaymentTermOptionInsert(TermUnit INT, Quantity DECIMAL(19,4), Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), PaymentTermsOptions BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO PaymentTermOption (TermUnit, Quantity, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, PaymentTermsOptions, DefaultLanguage, PersistOrder)
  VALUES (TermUnit, Quantity, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, PaymentTermsOptions, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a PaymentTerms list.
CREATE PROCEDURE PaymentTermOptionUpdate(Id BIGINT, TermUnit INT, Quantity DECIMAL(19,4), Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), PaymentTermsOptions BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE PaymentTermOption i SET i.TermUnit = TermUnit, i.Quantity = Quantity, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.PaymentTermsOptions = PaymentTermsOptions, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The LegalFrameworkList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE LegalFrameworkListGetActiveLegalFrameworkListWithoutAuditFields(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 4 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a LegalFrameworkList list; returns its id.
CREATE PROCEDURE LegalFrameworkListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a LegalFrameworkList list.
CREATE PROCEDURE LegalFrameworkListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a LegalFrameworkList list.
CREATE PROCEDURE LegalFrameworkItemByLegalFrameworkListLegalFrameworksWi_16c95d88(LegalFrameworkListId BIGINT)
  SELECT i.* FROM LegalFrameworkItem i WHERE i.LegalFrameworks = LegalFrameworkListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a LegalFrameworkList list; returns its id.
CREATE PROCEDURE LegalFrameworkItemInsert(Name VARCHAR(512), CountryCode VARCHAR(512), CountryVersion VARCHAR(512), CountryNorm VARCHAR(512), Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), LegalFrameworks BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO LegalFrameworkItem (Name, CountryCode, CountryVersion, CountryNorm, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, LegalFrameworks, DefaultLanguage, PersistOrder)
  VALUES (Name, CountryCode, CountryVersion, CountryNorm, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, LegalFrameworks, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a LegalFrameworkList list.
CREATE PROCEDURE LegalFrameworkItemUpdate(Id BIGINT, Name VARCHAR(512), CountryCode VARCHAR(512), CountryVersion VARCHAR(512), CountryNorm VARCHAR(512), Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), LegalFrameworks BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE LegalFrameworkItem i SET i.Name = Name, i.CountryCode = CountryCode, i.CountryVersion = CountryVersion, i.CountryNorm = CountryNorm, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.LegalFrameworks = LegalFrameworks, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The SpecificLegalFrameworkList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE SpecificLegalFrameworkListGetActiveSpecificLegalFramewo_61e482cc(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 5 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a SpecificLegalFrameworkList list; returns its id.
CREATE PROCEDURE SpecificLegalFrameworkListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a SpecificLegalFrameworkList list.
CREATE PROCEDURE SpecificLegalFrameworkListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a SpecificLegalFrameworkList list.
CREATE PROCEDURE SpecificLegalFrameworkItemBySpecificLegalFrameworkListS_90b5aa73(SpecificLegalFrameworkListId BIGINT)
  SELECT i.* FROM SpecificLegalFrameworkItem i WHERE i.SpecificLegalFrameworks = SpecificLegalFrameworkListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a SpecificLegalFrameworkList list; returns its id.
CREATE PROCEDURE SpecificLegalFrameworkItemInsert(Name VARCHAR(512), BASECode SMALLINT, CountryCode VARCHAR(512), CountryVersion VARCHAR(512), CountryNorm VARCHAR(512), Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), SpecificLegalFrameworks BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO SpecificLegalFrameworkItem (Name, BASECode, CountryCode, CountryVersion, CountryNorm, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, SpecificLegalFrameworks, DefaultLanguage, PersistOrder)
  VALUES (Name, BASECode, CountryCode, CountryVersion, CountryNorm, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, SpecificLegalFrameworks, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a SpecificLegalFrameworkList list.
CREATE PROCEDURE SpecificLegalFrameworkItemUpdate(Id BIGINT, Name VARCHAR(512), BASECode SMALLINT, CountryCode VARCHAR(512), CountryVersion VARCHAR(512), CountryNorm VARCHAR(512), Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), SpecificLegalFrameworks BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE SpecificLegalFrameworkItem i SET i.Name = Name, i.BASECode = BASECode, i.CountryCode = CountryCode, i.CountryVersion = CountryVersion, i.CountryNorm = CountryNorm, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.SpecificLegalFrameworks = SpecificLegalFrameworks, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The TypeOfContractList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE TypeOfContractListGetActiveTypeOfContractListWithoutAuditFields(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 6 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a TypeOfContractList list; returns its id.
CREATE PROCEDURE TypeOfContractListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a TypeOfContractList list.
CREATE PROCEDURE TypeOfContractListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a TypeOfContractList list.
CREATE PROCEDURE TypeOfContractItemByTypeOfContractListTypeOfContractsWi_317dbd6f(TypeOfContractListId BIGINT)
  SELECT i.* FROM TypeOfContractItem i WHERE i.TypeOfContracts = TypeOfContractListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a TypeOfContractList list; returns its id.
CREATE PROCEDURE TypeOfContractItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), TypeOfContracts BIGINT, ParentType BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO TypeOfContractItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, TypeOfContracts, ParentType, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, TypeOfContracts, ParentType, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a TypeOfContractList list.
CREATE PROCEDURE TypeOfContractItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), TypeOfContracts BIGINT, ParentType BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE TypeOfContractItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.TypeOfContracts = TypeOfContracts, i.ParentType = ParentType, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The ScopeOfInfluenceList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE ScopeOfInfluenceListGetActiveScopeOfInfluenceListWithou_08357285(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 10 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a ScopeOfInfluenceList list; returns its id.
CREATE PROCEDURE ScopeOfInfluenceListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a ScopeOfInfluenceList list.
CREATE PROCEDURE ScopeOfInfluenceListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a ScopeOfInfluenceList list.
CREATE PROCEDURE ScopeOfInfluenceItemByScopeOfInfluenceListScopesWithout_261f1690(ScopeOfInfluenceListId BIGINT)
  SELECT i.* FROM ScopeOfInfluenceItem i WHERE i.Parent = ScopeOfInfluenceListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a ScopeOfInfluenceList list; returns its id.
CREATE PROCEDURE ScopeOfInfluenceItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO ScopeOfInfluenceItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a ScopeOfInfluenceList list.
CREATE PROCEDURE ScopeOfInfluenceItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE ScopeOfInfluenceItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.Parent = Parent, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The CompanyTaxSystemList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE CompanyTaxSystemListGetActiveCompanyTaxSystemListWithou_83897d78(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 9 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a CompanyTaxSystemList list; returns its id.
CREATE PROCEDURE CompanyTaxSystemListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a CompanyTaxSystemList list.
CREATE PROCEDURE CompanyTaxSystemListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a CompanyTaxSystemList list.
CREATE PROCEDURE CompanyTaxSystemItemByCompanyTaxSystemListTaxSystemsWit_d78da8fc(CompanyTaxSystemListId BIGINT)
  SELECT i.* FROM CompanyTaxSystemItem i WHERE i.Parent = CompanyTaxSystemListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a CompanyTaxSystemList list; returns its id.
CREATE PROCEDURE CompanyTaxSystemItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO CompanyTaxSystemItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a CompanyTaxSystemList list.
CREATE PROCEDURE CompanyTaxSystemItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE CompanyTaxSystemItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.Parent = Parent, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The CompanySectorList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE CompanySectorListGetActiveCompanySectorListWithoutAuditFields(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 8 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a CompanySectorList list; returns its id.
CREATE PROCEDURE CompanySectorListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a CompanySectorList list.
CREATE PROCEDURE CompanySectorListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a CompanySectorList list.
CREATE PROCEDURE CompanySectorItemByCompanySectorListSectorsWithoutAuditFields(CompanySectorListId BIGINT)
  SELECT i.* FROM CompanySectorItem i WHERE i.Parent = CompanySectorListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a CompanySectorList list; returns its id.
CREATE PROCEDURE CompanySectorItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO CompanySectorItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a CompanySectorList list.
CREATE PROCEDURE CompanySectorItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE CompanySectorItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.Parent = Parent, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The CompanyBranchList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE CompanyBranchListGetActiveCompanyBranchListWithoutAuditFields(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 7 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a CompanyBranchList list; returns its id.
CREATE PROCEDURE CompanyBranchListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a CompanyBranchList list.
CREATE PROCEDURE CompanyBranchListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a CompanyBranchList list.
CREATE PROCEDURE CompanyBranchItemByCompanyBranchListBranchesWithoutAuditFields(CompanyBranchListId BIGINT)
  SELECT i.* FROM CompanyBranchItem i WHERE i.Parent = CompanyBranchListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a CompanyBranchList list; returns its id.
CREATE PROCEDURE CompanyBranchItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO CompanyBranchItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a CompanyBranchList list.
CREATE PROCEDURE CompanyBranchItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE CompanyBranchItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.Parent = Parent, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The CommercialAgreementList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE CommercialAgreementListGetActiveCommercialAgreementList_2552db94(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 11 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a CommercialAgreementList list; returns its id.
CREATE PROCEDURE CommercialAgreementListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a CommercialAgreementList list.
CREATE PROCEDURE CommercialAgreementListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a CommercialAgreementList list.
CREATE PROCEDURE CommercialAgreementItemByCommercialAgreementListAgreeme_d283b0db(CommercialAgreementListId BIGINT)
  SELECT i.* FROM CommercialAgreementItem i WHERE i.Parent = CommercialAgreementListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a CommercialAgreementList list; returns its id.
CREATE PROCEDURE CommercialAgreementItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO CommercialAgreementItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, Parent, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a CommercialAgreementList list.
CREATE PROCEDURE CommercialAgreementItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), Parent BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE CommercialAgreementItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.Parent = Parent, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The SubProcedureTypeList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE SubProcedureTypeListGetActiveSubProcedureTypesWithoutAuditFields(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 12 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a SubProcedureTypeList list; returns its id.
CREATE PROCEDURE SubProcedureTypeListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a SubProcedureTypeList list.
CREATE PROCEDURE SubProcedureTypeListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a SubProcedureTypeList list.
CREATE PROCEDURE SubProcedureTypeItemBySubProcedureTypeListSubProcedureT_ee734cd8(SubProcedureTypeListId BIGINT)
  SELECT i.* FROM SubProcedureTypeItem i WHERE i.SubProcedureTypes = SubProcedureTypeListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a SubProcedureTypeList list; returns its id.
CREATE PROCEDURE SubProcedureTypeItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), SubProcedureTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO SubProcedureTypeItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, SubProcedureTypes, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, SubProcedureTypes, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a SubProcedureTypeList list.
CREATE PROCEDURE SubProcedureTypeItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), SubProcedureTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE SubProcedureTypeItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.SubProcedureTypes = SubProcedureTypes, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The JustificationTypeOfContractList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE JustificationTypeOfContractListGetActiveJustificationTy_ee7aeb1c(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 13 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a JustificationTypeOfContractList list; returns its id.
CREATE PROCEDURE JustificationTypeOfContractListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a JustificationTypeOfContractList list.
CREATE PROCEDURE JustificationTypeOfContractListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a JustificationTypeOfContractList list.
CREATE PROCEDURE JustificationTypeOfContractItemByJustificationTypeOfCon_f8d6c224(JustificationTypeOfContractListId BIGINT)
  SELECT i.* FROM JustificationTypeOfContractItem i WHERE i.JustificationTypeOfContracts = JustificationTypeOfContractListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a JustificationTypeOfContractList list; returns its id.
CREATE PROCEDURE JustificationTypeOfContractItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), JustificationTypeOfContracts BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO JustificationTypeOfContractItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, JustificationTypeOfContracts, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, JustificationTypeOfContracts, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a JustificationTypeOfContractList list.
CREATE PROCEDURE JustificationTypeOfContractItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), JustificationTypeOfContracts BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE JustificationTypeOfContractItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.JustificationTypeOfContracts = JustificationTypeOfContracts, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The DocClassificationList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE DocClassificationListGetActiveDocClassificationListWith_24062d69(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 19 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a DocClassificationList list; returns its id.
CREATE PROCEDURE DocClassificationListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a DocClassificationList list.
CREATE PROCEDURE DocClassificationListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a DocClassificationList list.
CREATE PROCEDURE DocClassificationByDocClassificationListDocClassificati_749192cd(DocClassificationListId BIGINT)
  SELECT i.* FROM DocClassification i WHERE i.DocClassifications = DocClassificationListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a DocClassificationList list; returns its id.
CREATE PROCEDURE DocClassificationInsert(ActivationState INT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), DocClassifications BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO DocClassification (ActivationState, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, DocClassifications, DefaultLanguage, PersistOrder)
  VALUES (ActivationState, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, DocClassifications, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a DocClassificationList list.
CREATE PROCEDURE DocClassificationUpdate(Id BIGINT, ActivationState INT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), DocClassifications BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE DocClassification i SET i.ActivationState = ActivationState, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.DocClassifications = DocClassifications, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The FiduciaryEntityList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE FiduciaryEntityListGetActiveFiduciaryEntitiesListWithou_cdb934d7(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 20 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a FiduciaryEntityList list; returns its id.
CREATE PROCEDURE FiduciaryEntityListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a FiduciaryEntityList list.
CREATE PROCEDURE FiduciaryEntityListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a FiduciaryEntityList list.
CREATE PROCEDURE FiduciaryEntityByFiduciaryEntityListFiduciaryEntitiesWi_d5073a81(FiduciaryEntityListId BIGINT)
  SELECT i.* FROM FiduciaryEntity i WHERE i.FiduciaryEntities = FiduciaryEntityListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a FiduciaryEntityList list; returns its id.
CREATE PROCEDURE FiduciaryEntityInsert(ActivationState INT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), FiduciaryEntities BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO FiduciaryEntity (ActivationState, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, FiduciaryEntities, DefaultLanguage, PersistOrder)
  VALUES (ActivationState, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, FiduciaryEntities, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a FiduciaryEntityList list.
CREATE PROCEDURE FiduciaryEntityUpdate(Id BIGINT, ActivationState INT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), FiduciaryEntities BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE FiduciaryEntity i SET i.ActivationState = ActivationState, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.FiduciaryEntities = FiduciaryEntities, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The ClarificationQuestionTypeList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE ClarificationQuestionTypeListGetActiveClarificationQues_2faca829(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 21 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a ClarificationQuestionTypeList list; returns its id.
CREATE PROCEDURE ClarificationQuestionTypeListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a ClarificationQuestionTypeList list.
CREATE PROCEDURE ClarificationQuestionTypeListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a ClarificationQuestionTypeList list.
CREATE PROCEDURE ClarificationQuestionTypeByClarificationQuestionTypeLis_b0df55b4(ClarificationQuestionTypeListId BIGINT)
  SELECT i.* FROM ClarificationQuestionType i WHERE i.ClarificationQuestionTypes = ClarificationQuestionTypeListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a ClarificationQuestionTypeList list; returns its id.
CREATE PROCEDURE ClarificationQuestionTypeInsert(ActivationState INT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), ClarificationQuestionTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO ClarificationQuestionType (ActivationState, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, ClarificationQuestionTypes, DefaultLanguage, PersistOrder)
  VALUES (ActivationState, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, ClarificationQuestionTypes, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a ClarificationQuestionTypeList list.
CREATE PROCEDURE ClarificationQuestionTypeUpdate(Id BIGINT, ActivationState INT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), ClarificationQuestionTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE ClarificationQuestionType i SET i.ActivationState = ActivationState, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.ClarificationQuestionTypes = ClarificationQuestionTypes, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The BaseAnnouncementTypeList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE BaseAnnouncementTypeListGetActiveBaseAnnouncementTypeLi_5eff02ba(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 14 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a BaseAnnouncementTypeList list; returns its id.
CREATE PROCEDURE BaseAnnouncementTypeListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a BaseAnnouncementTypeList list.
CREATE PROCEDURE BaseAnnouncementTypeListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a BaseAnnouncementTypeList list.
CREATE PROCEDURE BaseAnnouncementTypeItemByBaseAnnouncementTypeListBaseA_81b1aa4f(BaseAnnouncementTypeListId BIGINT)
  SELECT i.* FROM BaseAnnouncementTypeItem i WHERE i.BaseAnnouncementTypes = BaseAnnouncementTypeListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a BaseAnnouncementTypeList list; returns its id.
CREATE PROCEDURE BaseAnnouncementTypeItemInsert(BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseAnnouncementTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO BaseAnnouncementTypeItem (BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseAnnouncementTypes, DefaultLanguage, PersistOrder)
  VALUES (BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseAnnouncementTypes, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a BaseAnnouncementTypeList list.
CREATE PROCEDURE BaseAnnouncementTypeItemUpdate(Id BIGINT, BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseAnnouncementTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE BaseAnnouncementTypeItem i SET i.BaseId = BaseId, i.BaseDescription = BaseDescription, i.IsFallback = IsFallback, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.BaseAnnouncementTypes = BaseAnnouncementTypes, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The BaseCompanyTypeList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE BaseCompanyTypeListGetActiveBaseCompanyTypeListWithoutA_414a520a(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 15 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a BaseCompanyTypeList list; returns its id.
CREATE PROCEDURE BaseCompanyTypeListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a BaseCompanyTypeList list.
CREATE PROCEDURE BaseCompanyTypeListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a BaseCompanyTypeList list.
CREATE PROCEDURE BaseCompanyTypeItemByBaseCompanyTypeListBaseCompanyType_5f1b15cf(BaseCompanyTypeListId BIGINT)
  SELECT i.* FROM BaseCompanyTypeItem i WHERE i.BaseCompanyTypes = BaseCompanyTypeListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a BaseCompanyTypeList list; returns its id.
CREATE PROCEDURE BaseCompanyTypeItemInsert(BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseCompanyTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO BaseCompanyTypeItem (BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseCompanyTypes, DefaultLanguage, PersistOrder)
  VALUES (BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseCompanyTypes, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a BaseCompanyTypeList list.
CREATE PROCEDURE BaseCompanyTypeItemUpdate(Id BIGINT, BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseCompanyTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE BaseCompanyTypeItem i SET i.BaseId = BaseId, i.BaseDescription = BaseDescription, i.IsFallback = IsFallback, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.BaseCompanyTypes = BaseCompanyTypes, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The BaseContractTypeList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE BaseContractTypeListGetActiveBaseContractTypeListWithou_e3cc3183(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 16 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a BaseContractTypeList list; returns its id.
CREATE PROCEDURE BaseContractTypeListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a BaseContractTypeList list.
CREATE PROCEDURE BaseContractTypeListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a BaseContractTypeList list.
CREATE PROCEDURE BaseContractTypeItemByBaseContractTypeListBaseContractT_7977a8cd(BaseContractTypeListId BIGINT)
  SELECT i.* FROM BaseContractTypeItem i WHERE i.BaseContractTypes = BaseContractTypeListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a BaseContractTypeList list; returns its id.
CREATE PROCEDURE BaseContractTypeItemInsert(VortalId VARCHAR(512), BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseContractTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO BaseContractTypeItem (VortalId, BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseContractTypes, DefaultLanguage, PersistOrder)
  VALUES (VortalId, BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseContractTypes, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a BaseContractTypeList list.
CREATE PROCEDURE BaseContractTypeItemUpdate(Id BIGINT, VortalId VARCHAR(512), BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseContractTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE BaseContractTypeItem i SET i.VortalId = VortalId, i.BaseId = BaseId, i.BaseDescription = BaseDescription, i.IsFallback = IsFallback, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.BaseContractTypes = BaseContractTypes, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The BaseLegalFrameworkList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE BaseLegalFrameworkListGetActiveBaseLegalFrameworkListWi_614be3fe(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 17 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a BaseLegalFrameworkList list; returns its id.
CREATE PROCEDURE BaseLegalFrameworkListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a BaseLegalFrameworkList list.
CREATE PROCEDURE BaseLegalFrameworkListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a BaseLegalFrameworkList list.
CREATE PROCEDURE BaseLegalFrameworkItemByBaseLegalFrameworkListBaseLegal_cb80ecdb(BaseLegalFrameworkListId BIGINT)
  SELECT i.* FROM BaseLegalFrameworkItem i WHERE i.BaseLegalFrameworks = BaseLegalFrameworkListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a BaseLegalFrameworkList list; returns its id.
CREATE PROCEDURE BaseLegalFrameworkItemInsert(FenlalioId VARCHAR(512), BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseLegalFrameworks BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO BaseLegalFrameworkItem (FenlalioId, BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseLegalFrameworks, DefaultLanguage, PersistOrder)
  VALUES (FenlalioId, BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseLegalFrameworks, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a BaseLegalFrameworkList list.
CREATE PROCEDURE BaseLegalFrameworkItemUpdate(Id BIGINT, FenlalioId VARCHAR(512), BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseLegalFrameworks BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE BaseLegalFrameworkItem i SET i.FenlalioId = FenlalioId, i.BaseId = BaseId, i.BaseDescription = BaseDescription, i.IsFallback = IsFallback, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.BaseLegalFrameworks = BaseLegalFrameworks, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The BaseProcedureTypeList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE BaseProcedureTypeListGetActiveBaseProcedureTypeListWith_cb63da1a(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 18 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a BaseProcedureTypeList list; returns its id.
CREATE PROCEDURE BaseProcedureTypeListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a BaseProcedureTypeList list.
CREATE PROCEDURE BaseProcedureTypeListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a BaseProcedureTypeList list.
CREATE PROCEDURE BaseProcedureTypeItemByBaseProcedureTypeListBaseProcedu_7a655e8a(BaseProcedureTypeListId BIGINT)
  SELECT i.* FROM BaseProcedureTypeItem i WHERE i.BaseProcedureTypes = BaseProcedureTypeListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a BaseProcedureTypeList list; returns its id.
CREATE PROCEDURE BaseProcedureTypeItemInsert(FenlalioId VARCHAR(512), BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseProcedureTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO BaseProcedureTypeItem (FenlalioId, BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseProcedureTypes, DefaultLanguage, PersistOrder)
  VALUES (FenlalioId, BaseId, BaseDescription, IsFallback, Description, ExternalID, Disabled, MappingID, UniqueIdentifier, BaseProcedureTypes, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a BaseProcedureTypeList list.
CREATE PROCEDURE BaseProcedureTypeItemUpdate(Id BIGINT, FenlalioId VARCHAR(512), BaseId VARCHAR(512), BaseDescription VARCHAR(512), IsFallback BOOLEAN, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), BaseProcedureTypes BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE BaseProcedureTypeItem i SET i.FenlalioId = FenlalioId, i.BaseId = BaseId, i.BaseDescription = BaseDescription, i.IsFallback = IsFallback, i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.BaseProcedureTypes = BaseProcedureTypes, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The FrameworkAgreementPointList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE FrameworkAgreementPointListGetActiveFrameworkAgreementP_ad7951eb(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 23 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a FrameworkAgreementPointList list; returns its id.
CREATE PROCEDURE FrameworkAgreementPointListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a FrameworkAgreementPointList list.
CREATE PROCEDURE FrameworkAgreementPointListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a FrameworkAgreementPointList list.
CREATE PROCEDURE FrameworkAgreementPointItemByFrameworkAgreementPointLis_cda9d91d(FrameworkAgreementPointListId BIGINT)
  SELECT i.* FROM FrameworkAgreementPointItem i WHERE i.FrameworkAgreementPoints = FrameworkAgreementPointListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a FrameworkAgreementPointList list; returns its id.
CREATE PROCEDURE FrameworkAgreementPointItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), FrameworkAgreementPoints BIGINT, ParentType BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO FrameworkAgreementPointItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, FrameworkAgreementPoints, ParentType, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, FrameworkAgreementPoints, ParentType, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a FrameworkAgreementPointList list.
CREATE PROCEDURE FrameworkAgreementPointItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), FrameworkAgreementPoints BIGINT, ParentType BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE FrameworkAgreementPointItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.FrameworkAgreementPoints = FrameworkAgreementPoints, i.ParentType = ParentType, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

-- The FrameworkAgreementPillarList list (not inactive or deactivated) of that access type and owners (no row for none).
CREATE PROCEDURE FrameworkAgreementPillarListGetActiveFrameworkAgreement_5f4497f3(AccessType INT, OwnerPortalCode VARCHAR(64), OwnerCompanyCode VARCHAR(64))
  SELECT s.* FROM SupportData s WHERE s.Type = 24 AND s.ActivationState NOT IN (0, 2) AND s.AccessType = AccessType
    AND s.OwnerPortalCode <=> OwnerPortalCode AND s.OwnerCompanyCode <=> OwnerCompanyCode ORDER BY s.Id LIMIT 1;;

-- Stores a FrameworkAgreementPillarList list; returns its id.
CREATE PROCEDURE FrameworkAgreementPillarListInsert(ActivationState INT, Description TEXT, AccessType INT, Type INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), UniqueIdentifier VARCHAR(64), DefaultLanguage VARCHAR(16))
BEGIN
  INSERT INTO SupportData (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage)
  VALUES (ActivationState, Description, AccessType, Type, OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a FrameworkAgreementPillarList list.
CREATE PROCEDURE FrameworkAgreementPillarListUpdate(Id BIGINT, ActivationState INT, Description TEXT, AccessType INT, OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64), DefaultLanguage VARCHAR(16))
  UPDATE SupportData s SET s.ActivationState = ActivationState, s.Description = Description, s.AccessType = AccessType,
    s.OwnerPortalCode = OwnerPortalCode, s.OwnerCompanyCode = OwnerCompanyCode, s.DefaultLanguage = DefaultLanguage,
    s.VersionNumber = s.VersionNumber + 1 WHERE s.Id = Id;;

-- The items of a FrameworkAgreementPillarList list.
CREATE PROCEDURE FrameworkAgreementPillarItemByFrameworkAgreementPillarL_0fda7918(FrameworkAgreementPillarListId BIGINT)
  SELECT i.* FROM FrameworkAgreementPillarItem i WHERE i.FrameworkAgreementPillars = FrameworkAgreementPillarListId ORDER BY i.PersistOrder, i.Id;;

-- Stores an item of a FrameworkAgreementPillarList list; returns its id.
CREATE PROCEDURE FrameworkAgreementPillarItemInsert(Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), FrameworkAgreementPillars BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO FrameworkAgreementPillarItem (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, FrameworkAgreementPillars, DefaultLanguage, PersistOrder)
  VALUES (Description, ExternalID, Disabled, MappingID, UniqueIdentifier, FrameworkAgreementPillars, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an item of a FrameworkAgreementPillarList list.
CREATE PROCEDURE FrameworkAgreementPillarItemUpdate(Id BIGINT, Description TEXT, ExternalID VARCHAR(512), Disabled BOOLEAN, MappingID VARCHAR(512), UniqueIdentifier VARCHAR(64), FrameworkAgreementPillars BIGINT, DefaultLanguage VARCHAR(512), PersistOrder INT)
  UPDATE FrameworkAgreementPillarItem i SET i.Description = Description, i.ExternalID = ExternalID, i.Disabled = Disabled, i.MappingID = MappingID, i.UniqueIdentifier = UniqueIdentifier, i.FrameworkAgreementPillars = FrameworkAgreementPillars, i.DefaultLanguage = DefaultLanguage, i.PersistOrder = PersistOrder, i.VersionNumber = i.VersionNumber + 1 WHERE i.Id = Id;;

DELIMITER ;
