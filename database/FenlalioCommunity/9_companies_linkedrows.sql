-- Company reads that 022's Companies operations reach and whose answer comes from rows the company's
-- row leads to: its primary contact (PrimaryContact, a User), its language, its marketplace
-- configurations (CompanyMarketplaceConfigurations, by codes) and its skin.

DELIMITER ;;

-- GetCompanyPrimaryContactByCode: the company of Code with its primary contact's user id, code and
-- display name.
DROP PROCEDURE IF EXISTS CompanyGetCompanyPrimaryContactByCode;;
CREATE PROCEDURE CompanyGetCompanyPrimaryContactByCode(Code TEXT)
  SELECT u.Id AS UserId, u.Code AS UserCode, u.DisplayName
  FROM Company c LEFT JOIN `User` u ON u.Id = c.PrimaryContact WHERE c.Code = Code ORDER BY c.PersistOrder, c.Id;;

-- GetCompanySettingsByCode: the company of Code with its default language.
DROP PROCEDURE IF EXISTS CompanyGetCompanySettingsByCode;;
CREATE PROCEDURE CompanyGetCompanySettingsByCode(Code TEXT)
  SELECT c.Code, c.Name, c.DefaultLanguageCode AS LanguageCode FROM Company c WHERE c.Code = Code ORDER BY c.PersistOrder, c.Id;;

-- GetCompanyMarketplaceConfigurationsByCompanyCode: the company's configurations, each with its portal
-- and marketplace configuration codes and the configuration's companies service endpoint name.
DROP PROCEDURE IF EXISTS CompanyGetCompanyMarketplaceConfigurationsByCompanyCode;;
CREATE PROCEDURE CompanyGetCompanyMarketplaceConfigurationsByCompanyCode(CompanyCode TEXT)
  SELECT k.Portal AS PortalCode, k.MarketplaceConfiguration AS MarketplaceCode, mc.CompaniesServiceEndpointName
  FROM CompanyMarketplaceConfigurations k LEFT JOIN MarketplaceConfiguration mc ON mc.Code = k.MarketplaceConfiguration
  WHERE k.Company = CompanyCode ORDER BY k.Id;;

-- SkinGetByCompanyCode: the code of the company's skin.
DROP PROCEDURE IF EXISTS CompanySkinGetByCompanyCode;;
CREATE PROCEDURE CompanySkinGetByCompanyCode(CompanyCode TEXT)
  SELECT s.Code AS SkinCodeComp FROM Company c LEFT JOIN Skin s ON s.Id = c.Skin WHERE c.Code = CompanyCode
  ORDER BY c.PersistOrder, c.Id;;

-- GetCompanyEventDataByCode(s): the company of CompanyCode (of CompanyCodes, JSON rows of Id or Value) with its default
-- marketplace configuration (MarketplaceCode), its main market's code and its default language.
DROP PROCEDURE IF EXISTS CompanyGetCompanyEventDataByCode;;
CREATE PROCEDURE CompanyGetCompanyEventDataByCode(CompanyCode TEXT)
  SELECT t.Name AS CompanyName, t.DefaultMarketplaceConfiguration AS MarketplaceCode, m.Code AS MainMarketCode,
    t.DefaultLanguageCode AS LanguageCode, t.CountryOriginCode, t.CountryTenderCode, t.TimeZoneRefDataCode
  FROM Company t LEFT JOIN Market m ON m.Id = t.MainMarket WHERE t.Code = CompanyCode ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS CompanyGetCompanyEventDataByCodes;;
CREATE PROCEDURE CompanyGetCompanyEventDataByCodes(CompanyCodes LONGTEXT)
  SELECT t.Code AS CompanyCode, t.Name AS CompanyName, t.DefaultMarketplaceConfiguration AS MarketplaceCode, m.Code AS MainMarketCode,
    t.DefaultLanguageCode AS LanguageCode, t.CountryOriginCode, t.CountryTenderCode, t.TimeZoneRefDataCode
  FROM Company t LEFT JOIN Market m ON m.Id = t.MainMarket
  WHERE CompanyCodes IS NULL OR t.Code IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CompanyCodes, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id',
    Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
