-- Directory reads of 010's companies and company profiles that 033 serves (the directory's network
-- screen, InitNetworkModel, and its filters) whose parameters name no column of the entity.

DELIMITER $$

-- DirectoryCompanySearchCountQuery (_1 to _8, one per list filter given or not, as the search's): the
-- number of companies that DirectoryCompanySearchQuery of the same filters answers (9_searches_companyfilters.sql).
DROP PROCEDURE IF EXISTS CompanyDirectoryCompanySearchCountQuery_1$$
CREATE PROCEDURE CompanyDirectoryCompanySearchCountQuery_1(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT,
  MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN, FilterByActivationState BOOLEAN)
  SELECT COUNT(*) AS Count FROM Company t
    WHERE (FilterByActivationState IS NOT TRUE OR t.IsActive = 1)
      AND ((IsBuyer IS NOT TRUE AND IsSupplier IS NOT TRUE AND IsOther IS NOT TRUE) OR (IsBuyer AND t.IsBuyer = 1)
        OR (IsSupplier AND t.IsSupplier = 1) OR (IsOther AND t.IsBuyer IS NOT TRUE AND t.IsSupplier IS NOT TRUE))
      AND (CountryCodes IS NULL OR t.CountryOriginCode IN (SELECT j.Value FROM JSON_TABLE(CountryCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (CategoryCodes IS NULL OR t.MainCategoryCode IN (SELECT j.Value FROM JSON_TABLE(CategoryCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (MarketIds IS NULL OR t.MainMarket IN (SELECT j.Id FROM JSON_TABLE(MarketIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
      AND (QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
        t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
        t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode)
        AGAINST (QuickSearch IN BOOLEAN MODE))$$

DROP PROCEDURE IF EXISTS CompanyDirectoryCompanySearchCountQuery_2$$
CREATE PROCEDURE CompanyDirectoryCompanySearchCountQuery_2(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT,
  MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN, FilterByActivationState BOOLEAN)
  CALL CompanyDirectoryCompanySearchCountQuery_1(QuickSearch, CountryCodes, CategoryCodes, MarketIds, IsBuyer, IsSupplier,
    IsOther, FilterByActivationState)$$

DROP PROCEDURE IF EXISTS CompanyDirectoryCompanySearchCountQuery_3$$
CREATE PROCEDURE CompanyDirectoryCompanySearchCountQuery_3(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT,
  MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN, FilterByActivationState BOOLEAN)
  CALL CompanyDirectoryCompanySearchCountQuery_1(QuickSearch, CountryCodes, CategoryCodes, MarketIds, IsBuyer, IsSupplier,
    IsOther, FilterByActivationState)$$

DROP PROCEDURE IF EXISTS CompanyDirectoryCompanySearchCountQuery_4$$
CREATE PROCEDURE CompanyDirectoryCompanySearchCountQuery_4(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT,
  MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN, FilterByActivationState BOOLEAN)
  CALL CompanyDirectoryCompanySearchCountQuery_1(QuickSearch, CountryCodes, CategoryCodes, MarketIds, IsBuyer, IsSupplier,
    IsOther, FilterByActivationState)$$

DROP PROCEDURE IF EXISTS CompanyDirectoryCompanySearchCountQuery_5$$
CREATE PROCEDURE CompanyDirectoryCompanySearchCountQuery_5(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT,
  MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN, FilterByActivationState BOOLEAN)
  CALL CompanyDirectoryCompanySearchCountQuery_1(QuickSearch, CountryCodes, CategoryCodes, MarketIds, IsBuyer, IsSupplier,
    IsOther, FilterByActivationState)$$

DROP PROCEDURE IF EXISTS CompanyDirectoryCompanySearchCountQuery_6$$
CREATE PROCEDURE CompanyDirectoryCompanySearchCountQuery_6(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT,
  MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN, FilterByActivationState BOOLEAN)
  CALL CompanyDirectoryCompanySearchCountQuery_1(QuickSearch, CountryCodes, CategoryCodes, MarketIds, IsBuyer, IsSupplier,
    IsOther, FilterByActivationState)$$

DROP PROCEDURE IF EXISTS CompanyDirectoryCompanySearchCountQuery_7$$
CREATE PROCEDURE CompanyDirectoryCompanySearchCountQuery_7(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT,
  MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN, FilterByActivationState BOOLEAN)
  CALL CompanyDirectoryCompanySearchCountQuery_1(QuickSearch, CountryCodes, CategoryCodes, MarketIds, IsBuyer, IsSupplier,
    IsOther, FilterByActivationState)$$

DROP PROCEDURE IF EXISTS CompanyDirectoryCompanySearchCountQuery_8$$
CREATE PROCEDURE CompanyDirectoryCompanySearchCountQuery_8(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT,
  MarketIds LONGTEXT, IsBuyer BOOLEAN, IsSupplier BOOLEAN, IsOther BOOLEAN, FilterByActivationState BOOLEAN)
  CALL CompanyDirectoryCompanySearchCountQuery_1(QuickSearch, CountryCodes, CategoryCodes, MarketIds, IsBuyer, IsSupplier,
    IsOther, FilterByActivationState)$$
-- GetTopFiveCompanyCountsByCountry (_1 to _4, one per list filter given or not): the five country of origin codes
-- with the most companies among those the directory's search answers for that quick search, countries and
-- categories, with their companies' count; the name is the code (the network screen puts the reference
-- data's description in its place).
DROP PROCEDURE IF EXISTS CompanyProfileGetTopFiveCompanyCountsByCountry_1$$
CREATE PROCEDURE CompanyProfileGetTopFiveCompanyCountsByCountry_1(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT)
  SELECT t.CountryOriginCode AS CountryCode, t.CountryOriginCode AS CountryName, COUNT(*) AS CompanyCount, NULL AS Selected FROM Company t
    WHERE t.CountryOriginCode IS NOT NULL AND (CountryCodes IS NULL OR t.CountryOriginCode IN (SELECT j.Value FROM JSON_TABLE(CountryCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (CategoryCodes IS NULL OR t.MainCategoryCode IN (SELECT j.Value FROM JSON_TABLE(CategoryCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
        t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
        t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode)
        AGAINST (QuickSearch IN BOOLEAN MODE))
    GROUP BY t.CountryOriginCode ORDER BY COUNT(*) DESC, t.CountryOriginCode LIMIT 5$$

DROP PROCEDURE IF EXISTS CompanyProfileGetTopFiveCompanyCountsByCountry_2$$
CREATE PROCEDURE CompanyProfileGetTopFiveCompanyCountsByCountry_2(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT)
  CALL CompanyProfileGetTopFiveCompanyCountsByCountry_1(QuickSearch, CountryCodes, CategoryCodes)$$

DROP PROCEDURE IF EXISTS CompanyProfileGetTopFiveCompanyCountsByCountry_3$$
CREATE PROCEDURE CompanyProfileGetTopFiveCompanyCountsByCountry_3(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT)
  CALL CompanyProfileGetTopFiveCompanyCountsByCountry_1(QuickSearch, CountryCodes, CategoryCodes)$$

DROP PROCEDURE IF EXISTS CompanyProfileGetTopFiveCompanyCountsByCountry_4$$
CREATE PROCEDURE CompanyProfileGetTopFiveCompanyCountsByCountry_4(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT)
  CALL CompanyProfileGetTopFiveCompanyCountsByCountry_1(QuickSearch, CountryCodes, CategoryCodes)$$

-- GetTopFiveCompanyCountsByCategory (_1 to _4, one per list filter given or not): the five main category codes
-- with the most companies among those the directory's search answers for that quick search, countries and
-- categories, with their companies' count; the name is the code (the network screen puts the reference
-- data's description in its place).
DROP PROCEDURE IF EXISTS CompanyProfileGetTopFiveCompanyCountsByCategory_1$$
CREATE PROCEDURE CompanyProfileGetTopFiveCompanyCountsByCategory_1(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT)
  SELECT t.MainCategoryCode AS CategoryCode, t.MainCategoryCode AS CategoryName, COUNT(*) AS CompanyCount, NULL AS Selected FROM Company t
    WHERE t.MainCategoryCode IS NOT NULL AND (CountryCodes IS NULL OR t.CountryOriginCode IN (SELECT j.Value FROM JSON_TABLE(CountryCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (CategoryCodes IS NULL OR t.MainCategoryCode IN (SELECT j.Value FROM JSON_TABLE(CategoryCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
        t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
        t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode)
        AGAINST (QuickSearch IN BOOLEAN MODE))
    GROUP BY t.MainCategoryCode ORDER BY COUNT(*) DESC, t.MainCategoryCode LIMIT 5$$

DROP PROCEDURE IF EXISTS CompanyProfileGetTopFiveCompanyCountsByCategory_2$$
CREATE PROCEDURE CompanyProfileGetTopFiveCompanyCountsByCategory_2(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT)
  CALL CompanyProfileGetTopFiveCompanyCountsByCategory_1(QuickSearch, CountryCodes, CategoryCodes)$$

DROP PROCEDURE IF EXISTS CompanyProfileGetTopFiveCompanyCountsByCategory_3$$
CREATE PROCEDURE CompanyProfileGetTopFiveCompanyCountsByCategory_3(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT)
  CALL CompanyProfileGetTopFiveCompanyCountsByCategory_1(QuickSearch, CountryCodes, CategoryCodes)$$

DROP PROCEDURE IF EXISTS CompanyProfileGetTopFiveCompanyCountsByCategory_4$$
CREATE PROCEDURE CompanyProfileGetTopFiveCompanyCountsByCategory_4(QuickSearch TEXT, CountryCodes LONGTEXT, CategoryCodes LONGTEXT)
  CALL CompanyProfileGetTopFiveCompanyCountsByCategory_1(QuickSearch, CountryCodes, CategoryCodes)$$

-- GetNetworkRecommendations: the companies of the network of the company of that code (linked with it
-- by a CompanyNetworkLink, either way, as GetAskForARecommendationPossibleCompaniesFromNetwork), which
-- the network screen offers to ask for a recommendation: their code and name.
DROP PROCEDURE IF EXISTS CompanyProfileGetNetworkRecommendations$$
CREATE PROCEDURE CompanyProfileGetNetworkRecommendations(CompanyCode TEXT)
  SELECT c.Code, c.Name AS Company FROM Company c
  WHERE c.Code IN (SELECT l.TargetCompanyCode FROM CompanyNetworkLink l WHERE l.SourceCompanyCode = CompanyCode
      UNION SELECT l.SourceCompanyCode FROM CompanyNetworkLink l WHERE l.TargetCompanyCode = CompanyCode)
  ORDER BY c.Id$$

-- GetCompaniesMayInterestYou: the active companies of the main category of the company of that code,
-- but itself and the companies of its network.
DROP PROCEDURE IF EXISTS CompanyProfileGetCompaniesMayInterestYou$$
CREATE PROCEDURE CompanyProfileGetCompaniesMayInterestYou(CompanyCode TEXT)
  SELECT c.Code AS CompanyCode FROM Company c JOIN Company o ON o.Code = CompanyCode AND o.MainCategoryCode = c.MainCategoryCode
  WHERE c.IsActive = 1 AND c.Code <> CompanyCode
    AND NOT EXISTS (SELECT 1 FROM CompanyNetworkLink l WHERE (l.SourceCompanyCode = CompanyCode AND l.TargetCompanyCode = c.Code)
      OR (l.TargetCompanyCode = CompanyCode AND l.SourceCompanyCode = c.Code))
  ORDER BY c.Id$$

-- GetCompanyRecommendations: the recommendations (Recomendation) of the profile of the company of that code, hidden
-- or not (its owner's screen hides and shows them), with the author company's name and the author user's display
-- name and job title, in their order.
DROP PROCEDURE IF EXISTS CompanyProfileGetCompanyRecommendations$$
CREATE PROCEDURE CompanyProfileGetCompanyRecommendations(CompanyCode TEXT)
  SELECT r.Id, r.IsHidden, r.IssueDate, r.`Order`, a.Name AS CompanyName, r.Content, u.DisplayName, u.JobTitle
  FROM Recomendation r JOIN CompanyProfile p ON p.Id = r.Profile JOIN Company c ON c.Id = p.Owner
    LEFT JOIN Company a ON a.Id = r.Author LEFT JOIN `User` u ON u.Id = r.AuthorUser
  WHERE c.Code = CompanyCode ORDER BY r.`Order`, r.IssueDate DESC, r.Id$$

-- UpdateRecommendationsQuery: hides or shows (IsHidden) the recommendations of the list; answers their profiles.
DROP PROCEDURE IF EXISTS CompanyProfileUpdateRecommendationsQuery$$
CREATE PROCEDURE CompanyProfileUpdateRecommendationsQuery(RecommendationIds LONGTEXT, IsHidden BOOLEAN, AuditIsVisible BOOLEAN,
  VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6), VersionSubstitute TEXT, VersionSubstituteRole SMALLINT,
  VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE Recomendation r SET r.IsHidden = IsHidden
  WHERE r.Id IN (SELECT j.Id FROM JSON_TABLE(RecommendationIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j);
  SELECT t.* FROM CompanyProfile t
  WHERE t.Id IN (SELECT r.Profile FROM Recomendation r
    WHERE r.Id IN (SELECT j.Id FROM JSON_TABLE(RecommendationIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
  ORDER BY t.PersistOrder, t.Id;
END$$

-- GetDirectoryDataToImport (_1 to _4, one per list given or not; a list sent as NULL is no filter): the companies of
-- those codes and external ids with their profile's id and its ratings' and icons' ids (NULL where there is none).
DROP PROCEDURE IF EXISTS CompanyProfileGetDirectoryDataToImport_1$$
CREATE PROCEDURE CompanyProfileGetDirectoryDataToImport_1(CompanyCodes LONGTEXT, CompanyExternalIds LONGTEXT)
  SELECT c.Code, c.ExternalId, c.Id AS CompanyId, p.Id AS CompanyProfileId,
    (SELECT MIN(r.Id) FROM CompanyRatings r WHERE r.Profile = p.Id) AS CompanyRatingId,
    (SELECT MIN(i.Id) FROM CompanyIcons i WHERE i.Profile = p.Id) AS CompanyIconsId
  FROM Company c LEFT JOIN CompanyProfile p ON p.Id = (SELECT MIN(o.Id) FROM CompanyProfile o WHERE o.Owner = c.Id)
  WHERE (CompanyCodes IS NULL OR c.Code IN (SELECT j.Value FROM JSON_TABLE(CompanyCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
    AND (CompanyExternalIds IS NULL OR c.ExternalId IN (SELECT j.Value FROM JSON_TABLE(CompanyExternalIds, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
  ORDER BY c.Id$$

DROP PROCEDURE IF EXISTS CompanyProfileGetDirectoryDataToImport_2$$
CREATE PROCEDURE CompanyProfileGetDirectoryDataToImport_2(CompanyCodes LONGTEXT, CompanyExternalIds LONGTEXT)
  CALL CompanyProfileGetDirectoryDataToImport_1(CompanyCodes, CompanyExternalIds)$$

DROP PROCEDURE IF EXISTS CompanyProfileGetDirectoryDataToImport_3$$
CREATE PROCEDURE CompanyProfileGetDirectoryDataToImport_3(CompanyCodes LONGTEXT, CompanyExternalIds LONGTEXT)
  CALL CompanyProfileGetDirectoryDataToImport_1(CompanyCodes, CompanyExternalIds)$$

DROP PROCEDURE IF EXISTS CompanyProfileGetDirectoryDataToImport_4$$
CREATE PROCEDURE CompanyProfileGetDirectoryDataToImport_4(CompanyCodes LONGTEXT, CompanyExternalIds LONGTEXT)
  CALL CompanyProfileGetDirectoryDataToImport_1(CompanyCodes, CompanyExternalIds)$$

-- GetCompanyFeedbacksByContractByCompany: the feedbacks of that procurement contract over the company of that code
-- (SelectedCompany), the latest issued first.
DROP PROCEDURE IF EXISTS CompanyFeedbackGetCompanyFeedbacksByContractByCompany$$
CREATE PROCEDURE CompanyFeedbackGetCompanyFeedbacksByContractByCompany(ProcurementContract TEXT, CompanyCode TEXT)
  SELECT f.Id, f.Type, f.ModifiedDate, f.IssueDate, f.EndDate, f.FineValue, f.FineCurrencyCode, f.State
  FROM CompanyFeedback f
  WHERE f.ProcurementContract = ProcurementContract AND f.SelectedCompany = CompanyCode ORDER BY f.IssueDate DESC, f.Id$$

-- GetInabilitiesOverCompany: the inability feedbacks (Type Inability, 5) in force (State Published, 5, or Modified,
-- 10) over the company of that code, as the feedback's company (SelectedCompany) or one of its target companies.
DROP PROCEDURE IF EXISTS CompanyFeedbackGetInabilitiesOverCompany$$
CREATE PROCEDURE CompanyFeedbackGetInabilitiesOverCompany(CompanyCode TEXT)
  SELECT f.Id, f.State FROM CompanyFeedback f
  WHERE f.Type = 5 AND f.State IN (5, 10) AND (f.SelectedCompany = CompanyCode OR EXISTS (SELECT 1
    FROM CompanyFeedbackTargetCompanies tc JOIN Company c ON c.Id = tc.ItemId WHERE tc.OwnerId = f.Id AND c.Code = CompanyCode))
  ORDER BY f.Id$$

-- GetUsualSupplierListByBuyerCompanyCode: the usual suppliers of a buyer company (as its WithoutAuditFields twin in
-- 9_tools_056.sql).
DROP PROCEDURE IF EXISTS CompanyUsualSuppliersListGetUsualSupplierListByBuyerCompanyCode$$
CREATE PROCEDURE CompanyUsualSuppliersListGetUsualSupplierListByBuyerCompanyCode(BuyerCompanyCode VARCHAR(64))
  SELECT l.* FROM CompanyUsualSuppliersList l WHERE l.CompanyBuyer = BuyerCompanyCode ORDER BY l.PersistOrder, l.Id$$

DELIMITER ;
