-- Company searches of 022's services (033) whose callers set a filter that names no column of the
-- entity: the generated ones would take it and not apply it.

-- The business events (078's BusinessEvent, in CommonDataBaseName) and the event boxes they are
-- registered in (a company's box is addressed 'CP:' and its code), as 078's repositories write them.
CREATE TABLE IF NOT EXISTS BusinessEventBox (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  CreateDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionAuthor VARCHAR(256),
  PersistOrder INT,
  Address VARCHAR(256),
  EventBoxType INT
);

CREATE TABLE IF NOT EXISTS BusinessEvent (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  CreateDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionAuthor VARCHAR(256),
  PersistOrder INT,
  UniqueIdentifier VARCHAR(256),
  SourceIdentifier TEXT,
  SourceClassName TEXT,
  SourceTranslatorKey TEXT,
  Label TEXT,
  LabelTranslatorKey TEXT,
  AttachedMessage TEXT,
  EventTypeName TEXT,
  EventTypeNameTranslatorKey TEXT,
  ExtraInfo TEXT,
  State INT,
  EstimatedDate DATETIME(6),
  EffectiveDate DATETIME(6),
  AuthorLoginName TEXT,
  AuthorCompanyCode TEXT,
  IsMainEvent BOOLEAN,
  HideFromWall BOOLEAN,
  BusinessEventBoxEvents BIGINT
);

DELIMITER ;;

-- CompanySearchQuery: the companies by the generated search's filters, active or not as Active says
-- (IsActive) and with the name or the VAT like NameVAT, each when given, in the order of OrderParam (IdASC 0, IdDESC 1),
-- else (LegalName, ShortName) by id.
CREATE PROCEDURE CompanyCompanySearchQuery_1(QuickSearch TEXT, Name TEXT, VAT TEXT, IBAN TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), Active BOOLEAN, `Group` BOOLEAN, MarketplaceIds LONGTEXT, Offers LONGTEXT,
  InAdminModeFilterCompanyCodes LONGTEXT, NameVAT TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS CompanyId, t.Code AS CompanyCode, t.Name, t.VAT, t.IBAN, NULL AS RegistrationDate, t.PrimaryContact,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE (Name IS NULL OR t.Name LIKE Name) AND (VAT IS NULL OR t.VAT LIKE VAT) AND (IBAN IS NULL OR t.IBAN LIKE IBAN)
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (Active IS NULL OR t.IsActive = Active) AND (NameVAT IS NULL OR t.Name LIKE NameVAT OR t.VAT LIKE NameVAT)
      AND (QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
        t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
        t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode)
        AGAINST (QuickSearch IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- DirectoryCompanySearchQuery (_1 to _8, one per list filter given or not; a list sent as NULL
-- is no filter): the directory's companies, only the active ones with FilterByActivationState,
-- of the profiles ticked (IsBuyer, IsSupplier, IsOther: neither buyer nor supplier; none ticked is
-- any), of a country (CountryOriginCode), a main category and a main market of the lists, and
-- with the generated search's quick search; CurrentCompanyCode, which the count of the same search
-- (DirectoryCompanySearchCountQuery) does not take, leaves the rows as they are. In the order of OrderParam
-- (CommercialNameASC 0, CommercialNameDESC 1), else (the others name no column of the result) by id.
CREATE PROCEDURE CompanyDirectoryCompanySearchQuery_1(CurrentCompanyCode TEXT, QuickSearch TEXT, CountryCodes LONGTEXT,
  CategoryCodes LONGTEXT, MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN,
  FilterByActivationState BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS CompanyId, t.Code AS CompanyCode, t.CommercialName, t.IsActive,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.CommercialName END,
        CASE WHEN OrderParam = 1 THEN t.CommercialName END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE (FilterByActivationState IS NOT TRUE OR t.IsActive = 1)
      AND ((IsBuyer IS NOT TRUE AND IsSupplier IS NOT TRUE AND IsOther IS NOT TRUE) OR (IsBuyer AND t.IsBuyer = 1)
        OR (IsSupplier AND t.IsSupplier = 1) OR (IsOther AND t.IsBuyer IS NOT TRUE AND t.IsSupplier IS NOT TRUE))
      AND (CountryCodes IS NULL OR t.CountryOriginCode IN (SELECT j.Value FROM JSON_TABLE(CountryCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (CategoryCodes IS NULL OR t.MainCategoryCode IN (SELECT j.Value FROM JSON_TABLE(CategoryCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (MarketIds IS NULL OR t.MainMarket IN (SELECT j.Id FROM JSON_TABLE(MarketIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
      AND (QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
        t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
        t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode)
        AGAINST (QuickSearch IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE CompanyDirectoryCompanySearchQuery_2(CurrentCompanyCode TEXT, QuickSearch TEXT, CountryCodes LONGTEXT,
  CategoryCodes LONGTEXT, MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN,
  FilterByActivationState BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL CompanyDirectoryCompanySearchQuery_1(CurrentCompanyCode, QuickSearch, CountryCodes, CategoryCodes, MarketIds,
    IsBuyer, IsSupplier, IsOther, FilterByActivationState, StartIdx, EndIdx, OrderParam);;

CREATE PROCEDURE CompanyDirectoryCompanySearchQuery_3(CurrentCompanyCode TEXT, QuickSearch TEXT, CountryCodes LONGTEXT,
  CategoryCodes LONGTEXT, MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN,
  FilterByActivationState BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL CompanyDirectoryCompanySearchQuery_1(CurrentCompanyCode, QuickSearch, CountryCodes, CategoryCodes, MarketIds,
    IsBuyer, IsSupplier, IsOther, FilterByActivationState, StartIdx, EndIdx, OrderParam);;

CREATE PROCEDURE CompanyDirectoryCompanySearchQuery_4(CurrentCompanyCode TEXT, QuickSearch TEXT, CountryCodes LONGTEXT,
  CategoryCodes LONGTEXT, MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN,
  FilterByActivationState BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL CompanyDirectoryCompanySearchQuery_1(CurrentCompanyCode, QuickSearch, CountryCodes, CategoryCodes, MarketIds,
    IsBuyer, IsSupplier, IsOther, FilterByActivationState, StartIdx, EndIdx, OrderParam);;

CREATE PROCEDURE CompanyDirectoryCompanySearchQuery_5(CurrentCompanyCode TEXT, QuickSearch TEXT, CountryCodes LONGTEXT,
  CategoryCodes LONGTEXT, MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN,
  FilterByActivationState BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL CompanyDirectoryCompanySearchQuery_1(CurrentCompanyCode, QuickSearch, CountryCodes, CategoryCodes, MarketIds,
    IsBuyer, IsSupplier, IsOther, FilterByActivationState, StartIdx, EndIdx, OrderParam);;

CREATE PROCEDURE CompanyDirectoryCompanySearchQuery_6(CurrentCompanyCode TEXT, QuickSearch TEXT, CountryCodes LONGTEXT,
  CategoryCodes LONGTEXT, MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN,
  FilterByActivationState BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL CompanyDirectoryCompanySearchQuery_1(CurrentCompanyCode, QuickSearch, CountryCodes, CategoryCodes, MarketIds,
    IsBuyer, IsSupplier, IsOther, FilterByActivationState, StartIdx, EndIdx, OrderParam);;

CREATE PROCEDURE CompanyDirectoryCompanySearchQuery_7(CurrentCompanyCode TEXT, QuickSearch TEXT, CountryCodes LONGTEXT,
  CategoryCodes LONGTEXT, MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN,
  FilterByActivationState BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL CompanyDirectoryCompanySearchQuery_1(CurrentCompanyCode, QuickSearch, CountryCodes, CategoryCodes, MarketIds,
    IsBuyer, IsSupplier, IsOther, FilterByActivationState, StartIdx, EndIdx, OrderParam);;

CREATE PROCEDURE CompanyDirectoryCompanySearchQuery_8(CurrentCompanyCode TEXT, QuickSearch TEXT, CountryCodes LONGTEXT,
  CategoryCodes LONGTEXT, MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN,
  FilterByActivationState BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL CompanyDirectoryCompanySearchQuery_1(CurrentCompanyCode, QuickSearch, CountryCodes, CategoryCodes, MarketIds,
    IsBuyer, IsSupplier, IsOther, FilterByActivationState, StartIdx, EndIdx, OrderParam);;

-- GetAskForARecommendationPossibleCompaniesFromNetwork (name shortened to 64 characters): the companies of
-- the network of the company of that code (linked with it by a CompanyNetworkLink, either way), with
-- the name like QuickSearch when given.
CREATE PROCEDURE CompanyProfileGetAskForARecommendationPossibleCompanies_c8d5629e(CompanyCode TEXT, QuickSearch TEXT,
  StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT c.Code AS CompanyCode, c.Name AS CompanyName, c.VAT AS CompanyVAT, c.DUNS AS CompanyDUNS,
      ROW_NUMBER() OVER (ORDER BY c.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company c
    WHERE c.Code IN (SELECT l.TargetCompanyCode FROM CompanyNetworkLink l WHERE l.SourceCompanyCode = CompanyCode
        UNION SELECT l.SourceCompanyCode FROM CompanyNetworkLink l WHERE l.TargetCompanyCode = CompanyCode)
      AND (QuickSearch IS NULL OR c.Name LIKE QuickSearch)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetLastUpdates: the business events registered in the event boxes of the companies of the network
-- of the company of that code (as above), the latest first, but those kept off the wall
-- (HideFromWall) and those that user of that company dismissed (DismissedLastUpdates).
CREATE PROCEDURE CompanyProfileGetLastUpdates(CompanyCode TEXT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT e.UniqueIdentifier, e.Id, e.Label, e.EffectiveDate, e.AuthorLoginName, e.AuthorCompanyCode,
      ROW_NUMBER() OVER (ORDER BY e.EffectiveDate DESC, e.Id DESC) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM BusinessEvent e JOIN BusinessEventBox b ON b.Id = e.BusinessEventBoxEvents
    WHERE b.Address IN (SELECT CONCAT('CP:', l.TargetCompanyCode) FROM CompanyNetworkLink l WHERE l.SourceCompanyCode = CompanyCode
        UNION SELECT CONCAT('CP:', l.SourceCompanyCode) FROM CompanyNetworkLink l WHERE l.TargetCompanyCode = CompanyCode)
      AND e.HideFromWall IS NOT TRUE
      AND NOT EXISTS (SELECT 1 FROM DismissedLastUpdates d WHERE d.BusinessEvent = e.Id AND d.CompanyCode = CompanyCode
        AND d.UserCode = UserCode)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
