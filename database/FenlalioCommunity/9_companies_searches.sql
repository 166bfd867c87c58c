-- The rest of the company searches with each filter their callers set applied where the generated
-- ones took it and applied none, as 9_companies_membersearch.sql does (a user's companies by Membership, whose
-- Company and User are their Ids; a company's marketplaces by CompanyMarketplaceConfigurations, the company's
-- and the marketplace configuration's codes).

DELIMITER ;;

-- SearchAllCompanies: the companies by the generated search's filters and by Country (CountryOriginCode),
-- active or not as Active says (IsActive), groups or not as Group says (IsGroup), in a marketplace of
-- MarketplaceIds, of the codes in InAdminModeFilterCompanyCodes and with the name or the VAT like
-- NameVAT, each when given; each with its country and its creation date as its registration date. Offers names
-- no column of the company. In the order of OrderParam (IdASC 0, IdDESC 1, VersionDateASC 2, VersionDateDESC 3,
-- Name 4 to 7), else by id.
DROP PROCEDURE IF EXISTS CompanyCompanySearchAllCompanies_1;;
CREATE PROCEDURE CompanyCompanySearchAllCompanies_1(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, Name TEXT, CommercialName TEXT, VAT TEXT, Country TEXT, IBAN TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), Active BOOLEAN, `Group` BOOLEAN, MarketplaceIds LONGTEXT, Offers LONGTEXT,
  InAdminModeFilterCompanyCodes LONGTEXT, NameVAT TEXT, CreationType INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS CompanyId, t.Code AS CompanyCode, t.Name, t.CommercialName, t.VAT, t.IBAN, t.CreateDate AS RegistrationDate,
      t.PrimaryContact, t.CompanyType, t.CountryOriginCode AS Country, t.CreationType, t.WantToDO,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Id END, CASE WHEN OrderParam = 1 THEN t.Id END DESC,
        CASE WHEN OrderParam = 2 THEN t.VersionDate END, CASE WHEN OrderParam = 3 THEN t.VersionDate END DESC,
        CASE WHEN OrderParam IN (4, 6) THEN t.Name END, CASE WHEN OrderParam IN (5, 7) THEN t.Name END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE (Name IS NULL OR t.Name LIKE Name) AND (CommercialName IS NULL OR t.CommercialName LIKE CommercialName)
      AND (VAT IS NULL OR t.VAT LIKE VAT) AND (IBAN IS NULL OR t.IBAN LIKE IBAN) AND (Country IS NULL OR t.CountryOriginCode LIKE Country)
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (CreationType IS NULL OR t.CreationType = CreationType)
      AND (Active IS NULL OR t.IsActive = Active) AND (`Group` IS NULL OR t.IsGroup = `Group`)
      AND (MarketplaceIds IS NULL OR t.Code IN (SELECT k.Company FROM CompanyMarketplaceConfigurations k JOIN MarketplaceConfiguration g
        ON g.Code = k.MarketplaceConfiguration WHERE g.Id IN (SELECT j.Id FROM JSON_TABLE(MarketplaceIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)))
      AND (InAdminModeFilterCompanyCodes IS NULL OR t.Code IN (SELECT j.Value FROM JSON_TABLE(InAdminModeFilterCompanyCodes, '$[*]'
        COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (NameVAT IS NULL OR t.Name LIKE NameVAT OR t.VAT LIKE NameVAT)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
        t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
        t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- BusinessUnitsSearch (_1 without, _2 with words to search): the business units of the company of
-- CurrentCompanyCode (the companies whose ParentCompany it is), when given, by Name and the words, each with
-- whether it is a group and its creation date as its registration date, by id.
DROP PROCEDURE IF EXISTS CompanyCompanyBusinessUnitsSearch_1;;
CREATE PROCEDURE CompanyCompanyBusinessUnitsSearch_1(CurrentCompanyCode TEXT, Name TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Code AS CompanyCode, t.Name, t.IsGroup AS `Group`, t.CreateDate AS RegistrationDate,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE (CurrentCompanyCode IS NULL OR t.ParentCompany IN (SELECT c.Id FROM Company c WHERE c.Code = CurrentCompanyCode))
      AND (Name IS NULL OR t.Name LIKE Name)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
        t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
        t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS CompanyCompanyBusinessUnitsSearch_2;;
CREATE PROCEDURE CompanyCompanyBusinessUnitsSearch_2(CurrentCompanyCode TEXT, Name TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL CompanyCompanyBusinessUnitsSearch_1(CurrentCompanyCode, Name, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- GetCompaniesWithExclusionList (_1 without, _2 with InAdminModeFilterCompanyCodes): the companies by the
-- generated search's filters (CompanyCodes as generated), active or not as Active says (IsActive), groups or
-- not as Group says (IsGroup), of the codes in InAdminModeFilterCompanyCodes, only buyers with
-- OnlyBuyerCompanies and only suppliers with OnlySupplierCompanies, and no groups when SelectAlsoCompanyGroups
-- is false, each when given; each with its creation date as its registration date. In the order of OrderParam
-- (IdASC 0, IdDESC 1), else by id.
DROP PROCEDURE IF EXISTS CompanyCompanyGetCompaniesWithExclusionList_1;;
CREATE PROCEDURE CompanyCompanyGetCompaniesWithExclusionList_1(QuickSearch TEXT, Name TEXT, VAT TEXT, IBAN TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), Active BOOLEAN, `Group` BOOLEAN, InAdminModeFilterCompanyCodes LONGTEXT, CompanyCodes LONGTEXT,
  OnlyBuyerCompanies BOOLEAN, OnlySupplierCompanies BOOLEAN, SelectAlsoCompanyGroups BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS CompanyId, t.Code AS CompanyCode, t.Name, t.VAT, t.IBAN, t.CreateDate AS RegistrationDate, t.PrimaryContact, t.IsGroup,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Id END, CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE (Name IS NULL OR t.Name LIKE Name) AND (VAT IS NULL OR t.VAT LIKE VAT) AND (IBAN IS NULL OR t.IBAN LIKE IBAN)
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (CompanyCodes IS NULL OR t.Code IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CompanyCodes, '$[*]'
        COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j))
      AND (Active IS NULL OR t.IsActive = Active) AND (`Group` IS NULL OR t.IsGroup = `Group`)
      AND (InAdminModeFilterCompanyCodes IS NULL OR t.Code IN (SELECT j.Value FROM JSON_TABLE(InAdminModeFilterCompanyCodes, '$[*]'
        COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (OnlyBuyerCompanies IS NOT TRUE OR t.IsBuyer = 1) AND (OnlySupplierCompanies IS NOT TRUE OR t.IsSupplier = 1)
      AND (SelectAlsoCompanyGroups IS NULL OR SelectAlsoCompanyGroups OR t.IsGroup IS NOT TRUE)
      AND (QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
        t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
        t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode)
        AGAINST (QuickSearch IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS CompanyCompanyGetCompaniesWithExclusionList_2;;
CREATE PROCEDURE CompanyCompanyGetCompaniesWithExclusionList_2(QuickSearch TEXT, Name TEXT, VAT TEXT, IBAN TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), Active BOOLEAN, `Group` BOOLEAN, InAdminModeFilterCompanyCodes LONGTEXT, CompanyCodes LONGTEXT,
  OnlyBuyerCompanies BOOLEAN, OnlySupplierCompanies BOOLEAN, SelectAlsoCompanyGroups BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL CompanyCompanyGetCompaniesWithExclusionList_1(QuickSearch, Name, VAT, IBAN, CreateDateFrom, CreateDateTo, Active, `Group`,
    InAdminModeFilterCompanyCodes, CompanyCodes, OnlyBuyerCompanies, OnlySupplierCompanies, SelectAlsoCompanyGroups, StartIdx, EndIdx,
    OrderParam);;

-- VATSearchQuery: the companies whose VAT is like Words2Search, when given, in the order of OrderParam (VAT
-- ascending 0, descending 1, as generated), else by id.
DROP PROCEDURE IF EXISTS CompanyCompanyVATSearchQuery;;
CREATE PROCEDURE CompanyCompanyVATSearchQuery(Words2Search TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS CompanyId, t.Code AS CompanyCode, t.Name, t.VAT,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.VAT END, CASE WHEN OrderParam = 1 THEN t.VAT END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM Company t WHERE Words2Search IS NULL OR t.VAT LIKE Words2Search) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetCompanyByTextforNewMembership: the companies whose name or VAT is like CompanySearchText, of which the
-- user of UserCode is not yet a member and that are in the portal of code PortalCode (CompanyPortals), each
-- when given, in the order of OrderParam (Name 0 to 3, as generated), else by id.
DROP PROCEDURE IF EXISTS CompanyGetCompanyByTextforNewMembership;;
CREATE PROCEDURE CompanyGetCompanyByTextforNewMembership(CompanySearchText TEXT, UserCode TEXT, PortalCode TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Name, t.Code,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 2) THEN t.Name END, CASE WHEN OrderParam IN (1, 3) THEN t.Name END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE (CompanySearchText IS NULL OR t.Name LIKE CompanySearchText OR t.VAT LIKE CompanySearchText)
      AND (UserCode IS NULL OR t.Id NOT IN (SELECT m.Company FROM Membership m JOIN `User` u ON u.Id = m.`User` WHERE u.Code = UserCode))
      AND (PortalCode IS NULL OR t.Id IN (SELECT k.OwnerId FROM CompanyPortals k JOIN Portal o ON o.Id = k.ItemId WHERE o.Code = PortalCode))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetCompanyAndCompanyGroupsByCode: the companies of a code like CompanyCode (as generated) of which the user
-- of UserCode is a member, each when given; each with its creation date as its registration date, by id.
DROP PROCEDURE IF EXISTS CompanyGetCompanyAndCompanyGroupsByCode;;
CREATE PROCEDURE CompanyGetCompanyAndCompanyGroupsByCode(CompanyCode TEXT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS CompanyId, t.Code AS CompanyCode, t.Name, t.VAT, t.IBAN, t.CreateDate AS RegistrationDate,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE (CompanyCode IS NULL OR t.Code LIKE CompanyCode)
      AND (UserCode IS NULL OR t.Id IN (SELECT m.Company FROM Membership m JOIN `User` u ON u.Id = m.`User` WHERE u.Code = UserCode))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetCompanyGroupsByCode: the same search as GetCompanyAndCompanyGroupsByCode.
DROP PROCEDURE IF EXISTS CompanyGetCompanyGroupsByCode;;
CREATE PROCEDURE CompanyGetCompanyGroupsByCode(CompanyCode TEXT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS CompanyId, t.Code AS CompanyCode, t.Name, t.VAT, t.IBAN, t.CreateDate AS RegistrationDate,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE (CompanyCode IS NULL OR t.Code LIKE CompanyCode)
      AND (UserCode IS NULL OR t.Id IN (SELECT m.Company FROM Membership m JOIN `User` u ON u.Id = m.`User` WHERE u.Code = UserCode))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- RENVITECCompanyGetActiveRESTAPICompanies: the active companies (IsActive) created (their CreateDate) from
-- FromDate to ToDate, each when given, by id.
DROP PROCEDURE IF EXISTS CompanyRENVITECCompanyGetActiveRESTAPICompanies;;
CREATE PROCEDURE CompanyRENVITECCompanyGetActiveRESTAPICompanies(FromDate DATETIME(6), ToDate DATETIME(6), StartIdx BIGINT, EndIdx BIGINT)
  CALL CompanyRENVITECCompanyGetActiveRESTAPICompaniesByName(NULL, FromDate, ToDate, StartIdx, EndIdx);;

-- RENVITECCompanyGetActiveRESTAPICompaniesByName: the same, of a name like CompanyName when given.
DROP PROCEDURE IF EXISTS CompanyRENVITECCompanyGetActiveRESTAPICompaniesByName;;
CREATE PROCEDURE CompanyRENVITECCompanyGetActiveRESTAPICompaniesByName(CompanyName TEXT, FromDate DATETIME(6), ToDate DATETIME(6),
  StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Name, t.Code, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE t.IsActive = 1 AND (CompanyName IS NULL OR t.Name LIKE CompanyName)
      AND (FromDate IS NULL OR t.CreateDate >= FromDate) AND (ToDate IS NULL OR t.CreateDate <= ToDate)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- RENVITECCompanyGetCompaniesByUser: the companies of which the user of an access of user name Username is a
-- member by a membership made (its CreateDate) from FromDate to ToDate, each when given, by id.
DROP PROCEDURE IF EXISTS CompanyRENVITECCompanyGetCompaniesByUser;;
CREATE PROCEDURE CompanyRENVITECCompanyGetCompaniesByUser(Username TEXT, FromDate DATETIME(6), ToDate DATETIME(6), StartIdx BIGINT,
  EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Name, t.Code, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE t.Id IN (SELECT m.Company FROM Membership m
      WHERE (Username IS NULL OR m.`User` IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName = Username))
        AND (FromDate IS NULL OR m.CreateDate >= FromDate) AND (ToDate IS NULL OR m.CreateDate <= ToDate))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
