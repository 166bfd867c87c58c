-- The support data (010's AlneDex.Entities.Community.SupportData): the lists of every type (one row each, Type =
-- SupportDataTypeEnum: 9 = CompanyTaxSystemList ...), owned by the system, a portal or a company, and the company tax
-- system items of the tax system lists, with their descriptions by culture.
CREATE TABLE SupportData (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64) NOT NULL UNIQUE,
  Description VARCHAR(512),
  DefaultLanguage VARCHAR(16),
  Type INT NOT NULL,
  AccessType INT NOT NULL DEFAULT 0,
  ActivationState INT NOT NULL DEFAULT 1,
  OwnerPortalCode VARCHAR(64),
  OwnerCompanyCode VARCHAR(64),
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE CompanyTaxSystemItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  Description VARCHAR(512),
  DefaultLanguage VARCHAR(16) NOT NULL DEFAULT 'en',
  ExternalID VARCHAR(256),
  Disabled BOOLEAN NOT NULL DEFAULT 0,
  MappingID VARCHAR(256),
  Parent BIGINT NOT NULL,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 0
);

-- Read by the item's Description (LoadResources): one text per column and culture.
CREATE TABLE CompanyTaxSystemItem_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

DELIMITER ;;

-- The unique identifier of the active list of a type that fits a company best: the company's own list, else its
-- portal's, else the system's (no owner).
CREATE PROCEDURE SupportDataManagerGetBestMatchSupportData(CompanyCode VARCHAR(64), PortalCode VARCHAR(64), SupportDataType INT)
  SELECT s.UniqueIdentifier FROM SupportData s
  WHERE s.Type = SupportDataType AND s.ActivationState = 1
    AND (s.OwnerCompanyCode = CompanyCode
      OR (s.OwnerCompanyCode IS NULL AND s.OwnerPortalCode = PortalCode)
      OR (s.OwnerCompanyCode IS NULL AND s.OwnerPortalCode IS NULL))
  ORDER BY CASE WHEN s.OwnerCompanyCode IS NOT NULL THEN 0 WHEN s.OwnerPortalCode IS NOT NULL THEN 1 ELSE 2 END, s.Id
  LIMIT 1;;

-- The tax system items of the list of that unique identifier, in their stored order. The procedure
-- without audit fields calls this one (generate_procedures.py).
CREATE PROCEDURE CompanyTaxSystemItemGetAllCompanyTaxSystemItemsByUnique_affe9859(UniqueIdentifier VARCHAR(64))
  SELECT i.Id, i.UniqueIdentifier, i.Description, i.DefaultLanguage, i.ExternalID, i.Disabled, i.MappingID, i.Parent,
    i.PersistOrder, i.VersionNumber
  FROM CompanyTaxSystemItem i JOIN SupportData s ON s.Id = i.Parent
  WHERE s.UniqueIdentifier = UniqueIdentifier
  ORDER BY i.PersistOrder, i.Id;;

DELIMITER ;
