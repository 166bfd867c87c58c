-- Tables and procedures of the usual suppliers loader (056); the company by code is also what the community companies service (022) reads.

-- The company columns that a company's fill reads (besides those of 1_tables.sql).
ALTER TABLE Company
  ADD COLUMN IF NOT EXISTS AccountBankCode TEXT,
  ADD COLUMN IF NOT EXISTS AccountBankName TEXT,
  ADD COLUMN IF NOT EXISTS AccountIBAN TEXT,
  ADD COLUMN IF NOT EXISTS AccountName TEXT,
  ADD COLUMN IF NOT EXISTS AccountNumber TEXT,
  ADD COLUMN IF NOT EXISTS AccountNumberPrefix TEXT,
  ADD COLUMN IF NOT EXISTS AccountSWIFT TEXT,
  ADD COLUMN IF NOT EXISTS AccountType INT,
  ADD COLUMN IF NOT EXISTS AllowFenlalioConnect BOOLEAN,
  ADD COLUMN IF NOT EXISTS BannerImageKey TEXT,
  ADD COLUMN IF NOT EXISTS BannerImageName TEXT,
  ADD COLUMN IF NOT EXISTS BannerIsActive BOOLEAN,
  ADD COLUMN IF NOT EXISTS BelongsToEthnicGroup BOOLEAN,
  ADD COLUMN IF NOT EXISTS BuyerProfileAddress TEXT,
  ADD COLUMN IF NOT EXISTS CanUsersConfigurateTheirDashboard BOOLEAN,
  ADD COLUMN IF NOT EXISTS CatalogKey TEXT,
  ADD COLUMN IF NOT EXISTS CatalogName TEXT,
  ADD COLUMN IF NOT EXISTS CommercialName TEXT,
  ADD COLUMN IF NOT EXISTS CompanyBranchCode TEXT,
  ADD COLUMN IF NOT EXISTS CompanySectorCode TEXT,
  ADD COLUMN IF NOT EXISTS CompanySize INT,
  ADD COLUMN IF NOT EXISTS CompanyType BIGINT,
  ADD COLUMN IF NOT EXISTS ContactPersonEmployeeNumber TEXT,
  ADD COLUMN IF NOT EXISTS ContactPersonWorkingPosition TEXT,
  ADD COLUMN IF NOT EXISTS CountryDivisionTenderCode TEXT,
  ADD COLUMN IF NOT EXISTS CountryDivisionTenderNorm TEXT,
  ADD COLUMN IF NOT EXISTS CountryDivisionTenderVersion TEXT,
  ADD COLUMN IF NOT EXISTS CountryOriginCode TEXT,
  ADD COLUMN IF NOT EXISTS CountryOriginNorm TEXT,
  ADD COLUMN IF NOT EXISTS CountryOriginVersion TEXT,
  ADD COLUMN IF NOT EXISTS CountryTenderCode TEXT,
  ADD COLUMN IF NOT EXISTS CountryTenderNorm TEXT,
  ADD COLUMN IF NOT EXISTS CountryTenderVersion TEXT,
  ADD COLUMN IF NOT EXISTS CreatedByCompanyCode TEXT,
  ADD COLUMN IF NOT EXISTS CreatedByUserCode TEXT,
  ADD COLUMN IF NOT EXISTS CreationType INT,
  ADD COLUMN IF NOT EXISTS CultureCode TEXT,
  ADD COLUMN IF NOT EXISTS CurriculumKey TEXT,
  ADD COLUMN IF NOT EXISTS CurriculumName TEXT,
  ADD COLUMN IF NOT EXISTS DUNS TEXT,
  ADD COLUMN IF NOT EXISTS DefaultCurrencyCode TEXT,
  ADD COLUMN IF NOT EXISTS DefaultLanguageCode TEXT,
  ADD COLUMN IF NOT EXISTS DefaultMarketplaceConfiguration TEXT,
  ADD COLUMN IF NOT EXISTS DefineSeveralPurchasingBodies BOOLEAN,
  ADD COLUMN IF NOT EXISTS DescriptionContractOrder TEXT,
  ADD COLUMN IF NOT EXISTS ERPID1 TEXT,
  ADD COLUMN IF NOT EXISTS ERPID2 TEXT,
  ADD COLUMN IF NOT EXISTS EndDateContractOrder DATETIME,
  ADD COLUMN IF NOT EXISTS ExportFormat INT,
  ADD COLUMN IF NOT EXISTS ExternalId TEXT,
  ADD COLUMN IF NOT EXISTS FacebookUrl TEXT,
  ADD COLUMN IF NOT EXISTS FenlalioTrust BOOLEAN,
  ADD COLUMN IF NOT EXISTS FenlalioTrustDocument BIGINT,
  ADD COLUMN IF NOT EXISTS FenlalioTrustEndDate DATETIME,
  ADD COLUMN IF NOT EXISTS FenlalioTrustStartDate DATETIME,
  ADD COLUMN IF NOT EXISTS HasDisabilities BOOLEAN,
  ADD COLUMN IF NOT EXISTS IBAN TEXT,
  ADD COLUMN IF NOT EXISTS IdentifierTypeCode TEXT,
  ADD COLUMN IF NOT EXISTS Inability BOOLEAN,
  ADD COLUMN IF NOT EXISTS Incorporation DATETIME,
  ADD COLUMN IF NOT EXISTS IndependentWorker BOOLEAN,
  ADD COLUMN IF NOT EXISTS IndigenousPeople TEXT,
  ADD COLUMN IF NOT EXISTS InvitationCode TEXT,
  ADD COLUMN IF NOT EXISTS IsAccredited BOOLEAN,
  ADD COLUMN IF NOT EXISTS IsActive BOOLEAN,
  ADD COLUMN IF NOT EXISTS IsGroup BOOLEAN,
  ADD COLUMN IF NOT EXISTS IsNotRegistered BOOLEAN,
  ADD COLUMN IF NOT EXISTS IsSmallCompany BOOLEAN,
  ADD COLUMN IF NOT EXISTS LGUNumber TEXT,
  ADD COLUMN IF NOT EXISTS LegalName TEXT,
  ADD COLUMN IF NOT EXISTS LinkedinUrl TEXT,
  ADD COLUMN IF NOT EXISTS LogicalId TEXT,
  ADD COLUMN IF NOT EXISTS LogoImageKey TEXT,
  ADD COLUMN IF NOT EXISTS LogoImageName TEXT,
  ADD COLUMN IF NOT EXISTS MainActivity INT,
  ADD COLUMN IF NOT EXISTS MainCategorizationSystem TEXT,
  ADD COLUMN IF NOT EXISTS MainCategoryCode TEXT,
  ADD COLUMN IF NOT EXISTS MainCategoryNorm TEXT,
  ADD COLUMN IF NOT EXISTS MainCategoryVersion TEXT,
  ADD COLUMN IF NOT EXISTS MainMarket BIGINT,
  ADD COLUMN IF NOT EXISTS NARP INT,
  ADD COLUMN IF NOT EXISTS NotificationsEmailAddress TEXT,
  ADD COLUMN IF NOT EXISTS NotificationsEmailAddressConfirmation TEXT,
  ADD COLUMN IF NOT EXISTS Origin TEXT,
  ADD COLUMN IF NOT EXISTS OtherMainActivity TEXT,
  ADD COLUMN IF NOT EXISTS OtherMainSubjectsOfActivity TEXT,
  ADD COLUMN IF NOT EXISTS PCICode TEXT,
  ADD COLUMN IF NOT EXISTS ParentCompany BIGINT,
  ADD COLUMN IF NOT EXISTS PaymentAccount TEXT,
  ADD COLUMN IF NOT EXISTS PaymentCondition INT,
  ADD COLUMN IF NOT EXISTS PaymentFrequency INT,
  ADD COLUMN IF NOT EXISTS PaymentMethod INT,
  ADD COLUMN IF NOT EXISTS PrimaryContact BIGINT,
  ADD COLUMN IF NOT EXISTS RegisterNumber TEXT,
  ADD COLUMN IF NOT EXISTS RegisteredInSGR BOOLEAN,
  ADD COLUMN IF NOT EXISTS RromPeople TEXT,
  ADD COLUMN IF NOT EXISTS SGRPCICode TEXT,
  ADD COLUMN IF NOT EXISTS SMECompany BOOLEAN,
  ADD COLUMN IF NOT EXISTS ScopeOfInfluenceCode TEXT,
  ADD COLUMN IF NOT EXISTS SecretKey TEXT,
  ADD COLUMN IF NOT EXISTS Skin BIGINT,
  ADD COLUMN IF NOT EXISTS SocialSecurityNumber TEXT,
  ADD COLUMN IF NOT EXISTS SpecialConditions INT,
  ADD COLUMN IF NOT EXISTS StartDateContractOrder DATETIME,
  ADD COLUMN IF NOT EXISTS SuggestedCompany BOOLEAN,
  ADD COLUMN IF NOT EXISTS TaxSystemCode TEXT,
  ADD COLUMN IF NOT EXISTS TeamsLimitedUsersAccess BOOLEAN,
  ADD COLUMN IF NOT EXISTS TeamsLimitedUsersAccessForAPP BOOLEAN,
  ADD COLUMN IF NOT EXISTS TeamsManagementSettingsTeams BOOLEAN,
  ADD COLUMN IF NOT EXISTS TeamsManagementSettingsTeamsForAPP BOOLEAN,
  ADD COLUMN IF NOT EXISTS TimeZoneRefDataCode TEXT,
  ADD COLUMN IF NOT EXISTS TwitterUrl TEXT,
  ADD COLUMN IF NOT EXISTS TypeOfDocument BIGINT,
  ADD COLUMN IF NOT EXISTS VAT TEXT,
  ADD COLUMN IF NOT EXISTS VKZType TEXT,
  ADD COLUMN IF NOT EXISTS WantToDO INT,
  ADD COLUMN IF NOT EXISTS WebAddress TEXT,
  ADD COLUMN IF NOT EXISTS YouTubeUrl TEXT,
  ADD COLUMN IF NOT EXISTS RepresentativeCertificate LONGBLOB
;

-- The usual suppliers of a buyer company, by company codes.
CREATE TABLE IF NOT EXISTS CompanyUsualSuppliersList (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  CompanyBuyer VARCHAR(64) NOT NULL,
  CompanyUsualSupplier VARCHAR(64) NOT NULL,
  PersistOrder INT
);

DELIMITER ;;

-- The company with that code (no row for an unknown code).
CREATE PROCEDURE CompanyGetCompanyByCodeWithoutAuditFields(Code VARCHAR(64))
  SELECT c.* FROM Company c WHERE c.Code = Code;;

-- The companies whose VAT is in the list (JSON rows of Value), compared lower-cased and trimmed.
CREATE PROCEDURE CompanyGetCompaniesByVATListWithoutAuditFields(VATList LONGTEXT)
  SELECT c.* FROM Company c
  WHERE LOWER(TRIM(c.VAT)) IN (SELECT v.Value FROM JSON_TABLE(VATList, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v);;

-- The usual suppliers of a buyer company.
CREATE PROCEDURE CompanyUsualSuppliersListGetUsualSupplierListByBuyerCom_473bec26(BuyerCompanyCode VARCHAR(64))
  SELECT l.* FROM CompanyUsualSuppliersList l WHERE l.CompanyBuyer = BuyerCompanyCode ORDER BY l.PersistOrder, l.Id;;

-- Stores a usual supplier of a buyer company; returns its id.
CREATE PROCEDURE CompanyUsualSuppliersListInsert(CompanyBuyer VARCHAR(64), CompanyUsualSupplier VARCHAR(64), PersistOrder INT)
BEGIN
  INSERT INTO CompanyUsualSuppliersList (CompanyBuyer, CompanyUsualSupplier, PersistOrder) VALUES (CompanyBuyer, CompanyUsualSupplier, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates a usual supplier of a buyer company.
CREATE PROCEDURE CompanyUsualSuppliersListUpdate(Id BIGINT, CompanyBuyer VARCHAR(64), CompanyUsualSupplier VARCHAR(64), PersistOrder INT)
  UPDATE CompanyUsualSuppliersList l SET l.CompanyBuyer = CompanyBuyer, l.CompanyUsualSupplier = CompanyUsualSupplier,
    l.PersistOrder = PersistOrder WHERE l.Id = Id;;

-- Removes a usual supplier of a buyer company.
CREATE PROCEDURE CompanyUsualSuppliersListDelete(Id BIGINT)
  DELETE FROM CompanyUsualSuppliersList WHERE CompanyUsualSuppliersList.Id = Id;;

DELIMITER ;
