-- Issue 97: the rest of the company searches with each filter their callers set applied where the generated
-- ones took it and applied none, as 9_companies_097.sql does (a user's companies by Membership, whose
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

DELIMITER ;
