
-- The interests' searches, with each filter its callers set applied where the generated ones took
-- it and applied none (the owner company, creation day, target price, procedure profile, market, location,
-- buyer, categories and VAT).

DELIMITER ;;

-- InterestSearch_1 (without) and _2 (with the words): the interests of the owner company of code Code and
-- VAT like VAT, with Reference, Title, Description and CreatedBy like theirs, Scope, ActivationState State,
-- CreationType, created on the day of CreatedOn and from CreateDateFrom to CreateDateTo, whose price range
-- holds TargetPriceBetween, with a procedure profile of code like BusinessProcess and name like
-- ProcedureProfileType, the market of code like Market, a country or region like Country and like
-- MainCategoryLocation, a buyer of name like Buyer, a category of code like CategoryCode and like
-- MainCategoryCALVALIO, and the words, each when given; each with its owner's VAT. InAdminMode and
-- IsSystemAdministrator say who searches and name no column. In the order of OrderParam, else by id.
DROP PROCEDURE IF EXISTS InterestSearchPage;;
CREATE PROCEDURE InterestSearchPage(InAdminMode BOOLEAN, IsSystemAdministrator BOOLEAN, Code TEXT, Reference TEXT, Title TEXT, Description TEXT, Scope INT,
  State INT, CreatedBy TEXT, CreatedOn DATETIME(6), CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), TargetPriceBetween DECIMAL(28,8),
  BusinessProcess TEXT, Country TEXT, Buyer TEXT, CategoryCode TEXT, Market TEXT, ProcedureProfileType TEXT, MainCategoryCALVALIO TEXT,
  MainCategoryLocation TEXT, VAT TEXT, CreationType INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Reference, t.Title, t.CreateDate, t.Scope, t.ActivationState AS State, NULL AS DisplayName, t.AccessedByAllUsers,
      t.StarterUsersGroup, t.CreationType, c.VAT,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Reference WHEN 2 THEN t.Reference WHEN 4 THEN t.Title
          WHEN 6 THEN t.Title WHEN 24 THEN t.StarterUsersGroup WHEN 26 THEN t.StarterUsersGroup END,
        CASE OrderParam WHEN 1 THEN t.Reference WHEN 3 THEN t.Reference WHEN 5 THEN t.Title WHEN 7 THEN t.Title
          WHEN 25 THEN t.StarterUsersGroup WHEN 27 THEN t.StarterUsersGroup END DESC,
        CASE OrderParam WHEN 12 THEN t.CreateDate END, CASE OrderParam WHEN 13 THEN t.CreateDate END DESC,
        CASE OrderParam WHEN 14 THEN t.Scope WHEN 22 THEN t.AccessedByAllUsers END,
        CASE OrderParam WHEN 15 THEN t.Scope WHEN 23 THEN t.AccessedByAllUsers END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Interest t LEFT JOIN Company c ON c.Id = t.Owner
    WHERE (Code IS NULL OR c.Code LIKE Code) AND (VAT IS NULL OR c.VAT LIKE VAT)
      AND (Reference IS NULL OR t.Reference LIKE Reference) AND (Title IS NULL OR t.Title LIKE Title)
      AND (Description IS NULL OR t.Description LIKE Description) AND (Scope IS NULL OR t.Scope = Scope)
      AND (State IS NULL OR t.ActivationState = State) AND (CreatedBy IS NULL OR t.CreatedBy LIKE CreatedBy)
      AND (CreatedOn IS NULL OR DATE(t.CreateDate) = DATE(CreatedOn))
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (TargetPriceBetween IS NULL OR ((t.MinPriceValue IS NULL OR t.MinPriceValue <= TargetPriceBetween)
        AND (t.MaxPriceValue IS NULL OR TargetPriceBetween <= t.MaxPriceValue)))
      AND (BusinessProcess IS NULL OR EXISTS (SELECT 1 FROM InterestProcedureProfile r WHERE r.InterestTenderProcedureProfiles = t.Id
        AND r.Code LIKE BusinessProcess))
      AND (ProcedureProfileType IS NULL OR EXISTS (SELECT 1 FROM InterestProcedureProfile r WHERE r.InterestTenderProcedureProfiles = t.Id
        AND r.Name LIKE ProcedureProfileType))
      AND (Market IS NULL OR EXISTS (SELECT 1 FROM Market m WHERE m.Id = t.TenderMarket AND m.Code LIKE Market))
      AND (Country IS NULL OR EXISTS (SELECT 1 FROM InterestCountryAndRegions a WHERE a.Interest = t.Id
        AND (a.SelectedLocationCode LIKE Country OR a.SelectedLocationLevel1Code LIKE Country)))
      AND (MainCategoryLocation IS NULL OR EXISTS (SELECT 1 FROM InterestCountryAndRegions a WHERE a.Interest = t.Id
        AND (a.SelectedLocationCode LIKE MainCategoryLocation OR a.SelectedLocationLevel1Code LIKE MainCategoryLocation
          OR a.SelectedLocationLevel2Code LIKE MainCategoryLocation OR a.SelectedLocationLevel3Code LIKE MainCategoryLocation)))
      AND (Buyer IS NULL OR EXISTS (SELECT 1 FROM InterestInterestBuyers b JOIN Company k ON k.Id = b.ItemId WHERE b.OwnerId = t.Id
        AND k.Name LIKE Buyer))
      AND (CategoryCode IS NULL OR EXISTS (SELECT 1 FROM InterestCategoryRefData r WHERE t.Id IN (r.InterestInterestCategories,
        r.InterestManuallyIntroducedCategories) AND r.InterestCategoryCode LIKE CategoryCode))
      AND (MainCategoryCALVALIO IS NULL OR EXISTS (SELECT 1 FROM InterestCategoryRefData r WHERE t.Id IN (r.InterestInterestCategories,
        r.InterestManuallyIntroducedCategories) AND r.InterestCategoryCode LIKE MainCategoryCALVALIO))
      AND (CreationType IS NULL OR t.CreationType = CreationType)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Description, t.PriceCurrencyCode, t.Reference, t.StarterUsersGroup,
        t.Title) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;
DROP PROCEDURE IF EXISTS InterestInterestSearch_1;;
CREATE PROCEDURE InterestInterestSearch_1(InAdminMode BOOLEAN, IsSystemAdministrator BOOLEAN, Code TEXT, Reference TEXT, Title TEXT, Description TEXT, Scope INT,
  State INT, CreatedBy TEXT, CreatedOn DATETIME(6), CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), TargetPriceBetween DECIMAL(28,8),
  BusinessProcess TEXT, Country TEXT, Buyer TEXT, CategoryCode TEXT, Market TEXT, ProcedureProfileType TEXT, MainCategoryCALVALIO TEXT,
  MainCategoryLocation TEXT, VAT TEXT, CreationType INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL InterestSearchPage(InAdminMode, IsSystemAdministrator, Code, Reference, Title, Description, Scope, State, CreatedBy, CreatedOn, CreateDateFrom,
    CreateDateTo, TargetPriceBetween, BusinessProcess, Country, Buyer, CategoryCode, Market, ProcedureProfileType, MainCategoryCALVALIO,
    MainCategoryLocation, VAT, CreationType, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS InterestInterestSearch_2;;
CREATE PROCEDURE InterestInterestSearch_2(InAdminMode BOOLEAN, IsSystemAdministrator BOOLEAN, Code TEXT, Reference TEXT, Title TEXT, Description TEXT, Scope INT,
  State INT, CreatedBy TEXT, CreatedOn DATETIME(6), CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), TargetPriceBetween DECIMAL(28,8),
  BusinessProcess TEXT, Country TEXT, Buyer TEXT, CategoryCode TEXT, Market TEXT, ProcedureProfileType TEXT, MainCategoryCALVALIO TEXT,
  MainCategoryLocation TEXT, VAT TEXT, CreationType INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL InterestSearchPage(InAdminMode, IsSystemAdministrator, Code, Reference, Title, Description, Scope, State, CreatedBy, CreatedOn, CreateDateFrom,
    CreateDateTo, TargetPriceBetween, BusinessProcess, Country, Buyer, CategoryCode, Market, ProcedureProfileType, MainCategoryCALVALIO,
    MainCategoryLocation, VAT, CreationType, StartIdx, EndIdx, OrderParam, AllWords2Search);;


-- InterestAccountCompanyInterestSearch: the interests of the owner company of code CompanyCode whose Reference,
-- Title or Description is like TextToSearch, each when given; by id.
DROP PROCEDURE IF EXISTS InterestAccountCompanyInterestSearch;;
CREATE PROCEDURE InterestAccountCompanyInterestSearch(CompanyCode TEXT, TextToSearch TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Reference, t.Description, t.CreateDate, t.CreatedBy, t.Scope, t.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Interest t LEFT JOIN Company c ON c.Id = t.Owner
    WHERE (CompanyCode IS NULL OR c.Code LIKE CompanyCode) AND (TextToSearch IS NULL OR t.Reference LIKE TextToSearch
      OR t.Title LIKE TextToSearch OR t.Description LIKE TextToSearch)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- InterestInterestLastModifiedObjects: the interests of the owner company of code CompanyCode last changed by
-- the user of code UserCode (VersionAuthor), each when given; by id.
DROP PROCEDURE IF EXISTS InterestInterestLastModifiedObjects;;
CREATE PROCEDURE InterestInterestLastModifiedObjects(CompanyCode TEXT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT NULL AS ClassName, t.Id, NULL AS Name, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Interest t LEFT JOIN Company c ON c.Id = t.Owner
    WHERE (CompanyCode IS NULL OR c.Code LIKE CompanyCode) AND (UserCode IS NULL OR t.VersionAuthor LIKE UserCode)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;


-- InterestCompanySearchWithInterestsAfterPublish_1 to _4: the companies, but the one of code
-- CompanyCode2ExcludeFromResults, with name, VAT and DUNS like CompanyName, VAT and DUNS and tender country like
-- CountryCode (or its division in CountryCodeChilds), that own an active interest (ActivationState 1) with the
-- words of QuickSearch and a category of CategoryCodes and, where the interest asks for it (ByMarket,
-- ByBusinessProcess, ByValue, ByArea), whose market is the one of MarketCode, a procedure profile named
-- ProcedureProfileName, whose price range (and currency) holds BasePrice and a location that is RequestCountry,
-- each when given; each with its tender country; by id. RequestUniqueIdentifier names the published request,
-- whose values its callers send in the others.
DROP PROCEDURE IF EXISTS InterestCompanySearchWithInterestsAfterPublishPage;;
CREATE PROCEDURE InterestCompanySearchWithInterestsAfterPublishPage(RequestUniqueIdentifier TEXT, CompanyCode2ExcludeFromResults TEXT, QuickSearch TEXT, MarketCode TEXT, ProcedureProfileName TEXT, BasePrice DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry TEXT,
  CategoryCodes LONGTEXT, CompanyName TEXT, VAT TEXT, DUNS TEXT, CountryCode TEXT, CountryCodeChilds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT c.Code AS CompanyCode, c.Name AS CompanyName, c.CountryTenderCode AS CountryCode, c.CountryTenderVersion AS CountryVersion,
      c.CountryTenderNorm AS CountryNorm, ROW_NUMBER() OVER (ORDER BY c.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company c
    WHERE (CompanyCode2ExcludeFromResults IS NULL OR c.Code <> CompanyCode2ExcludeFromResults)
      AND (CompanyName IS NULL OR c.Name LIKE CompanyName) AND (VAT IS NULL OR c.VAT LIKE VAT) AND (DUNS IS NULL OR c.DUNS LIKE DUNS)
      AND (CountryCode IS NULL OR c.CountryTenderCode LIKE CountryCode OR c.CountryDivisionTenderCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CountryCodeChilds, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id',
          Value VARCHAR(256) PATH '$.Value')) j))
      AND EXISTS (SELECT 1 FROM Interest i WHERE i.Owner = c.Id AND i.ActivationState = 1
        AND (QuickSearch IS NULL OR QuickSearch = '' OR MATCH(i.Description, i.PriceCurrencyCode, i.Reference, i.StarterUsersGroup, i.Title)
          AGAINST (QuickSearch IN BOOLEAN MODE))
        AND (CategoryCodes IS NULL OR EXISTS (SELECT 1 FROM InterestCategoryRefData r WHERE i.Id IN (r.InterestInterestCategories,
          r.InterestManuallyIntroducedCategories) AND r.InterestCategoryCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CategoryCodes, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id',
            Value VARCHAR(256) PATH '$.Value')) j)))
        AND (MarketCode IS NULL OR i.ByMarket IS NOT TRUE OR EXISTS (SELECT 1 FROM Market m WHERE m.Id = i.TenderMarket AND m.Code = MarketCode))
        AND (ProcedureProfileName IS NULL OR i.ByBusinessProcess IS NOT TRUE OR EXISTS (SELECT 1 FROM InterestProcedureProfile r
          WHERE r.InterestTenderProcedureProfiles = i.Id AND r.Name = ProcedureProfileName))
        AND (BasePrice IS NULL OR i.ByValue IS NOT TRUE OR ((i.MinPriceValue IS NULL OR i.MinPriceValue <= BasePrice)
          AND (i.MaxPriceValue IS NULL OR BasePrice <= i.MaxPriceValue) AND (i.PriceCurrencyCode IS NULL OR i.PriceCurrencyCode = BasePriceCurrency)))
        AND (RequestCountry IS NULL OR i.ByArea IS NOT TRUE OR EXISTS (SELECT 1 FROM InterestCountryAndRegions a WHERE a.Interest = i.Id
          AND RequestCountry IN (a.SelectedLocationCode, a.SelectedLocationLevel1Code))))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;
DROP PROCEDURE IF EXISTS InterestCompanySearchWithInterestsAfterPublish_1;;
CREATE PROCEDURE InterestCompanySearchWithInterestsAfterPublish_1(RequestUniqueIdentifier TEXT, CompanyCode2ExcludeFromResults TEXT, QuickSearch TEXT, MarketCode TEXT, ProcedureProfileName TEXT, BasePrice DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry TEXT, CategoryCodes LONGTEXT, CompanyName TEXT, VAT TEXT, DUNS TEXT, CountryCode TEXT, CountryCodeChilds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL InterestCompanySearchWithInterestsAfterPublishPage(RequestUniqueIdentifier, CompanyCode2ExcludeFromResults, QuickSearch, MarketCode, ProcedureProfileName, BasePrice, BasePriceCurrency, RequestCountry, CategoryCodes, CompanyName, VAT, DUNS, CountryCode, CountryCodeChilds, StartIdx, EndIdx);;
DROP PROCEDURE IF EXISTS InterestCompanySearchWithInterestsAfterPublish_2;;
CREATE PROCEDURE InterestCompanySearchWithInterestsAfterPublish_2(RequestUniqueIdentifier TEXT, CompanyCode2ExcludeFromResults TEXT, QuickSearch TEXT, MarketCode TEXT, ProcedureProfileName TEXT, BasePrice DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry TEXT, CategoryCodes LONGTEXT, CompanyName TEXT, VAT TEXT, DUNS TEXT, CountryCode TEXT, CountryCodeChilds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL InterestCompanySearchWithInterestsAfterPublishPage(RequestUniqueIdentifier, CompanyCode2ExcludeFromResults, QuickSearch, MarketCode, ProcedureProfileName, BasePrice, BasePriceCurrency, RequestCountry, CategoryCodes, CompanyName, VAT, DUNS, CountryCode, CountryCodeChilds, StartIdx, EndIdx);;
DROP PROCEDURE IF EXISTS InterestCompanySearchWithInterestsAfterPublish_3;;
CREATE PROCEDURE InterestCompanySearchWithInterestsAfterPublish_3(RequestUniqueIdentifier TEXT, CompanyCode2ExcludeFromResults TEXT, QuickSearch TEXT, MarketCode TEXT, ProcedureProfileName TEXT, BasePrice DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry TEXT, CategoryCodes LONGTEXT, CompanyName TEXT, VAT TEXT, DUNS TEXT, CountryCode TEXT, CountryCodeChilds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL InterestCompanySearchWithInterestsAfterPublishPage(RequestUniqueIdentifier, CompanyCode2ExcludeFromResults, QuickSearch, MarketCode, ProcedureProfileName, BasePrice, BasePriceCurrency, RequestCountry, CategoryCodes, CompanyName, VAT, DUNS, CountryCode, CountryCodeChilds, StartIdx, EndIdx);;
DROP PROCEDURE IF EXISTS InterestCompanySearchWithInterestsAfterPublish_4;;
CREATE PROCEDURE InterestCompanySearchWithInterestsAfterPublish_4(RequestUniqueIdentifier TEXT, CompanyCode2ExcludeFromResults TEXT, QuickSearch TEXT, MarketCode TEXT, ProcedureProfileName TEXT, BasePrice DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry TEXT, CategoryCodes LONGTEXT, CompanyName TEXT, VAT TEXT, DUNS TEXT, CountryCode TEXT, CountryCodeChilds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL InterestCompanySearchWithInterestsAfterPublishPage(RequestUniqueIdentifier, CompanyCode2ExcludeFromResults, QuickSearch, MarketCode, ProcedureProfileName, BasePrice, BasePriceCurrency, RequestCountry, CategoryCodes, CompanyName, VAT, DUNS, CountryCode, CountryCodeChilds, StartIdx, EndIdx);;

DELIMITER ;
