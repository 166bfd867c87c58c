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

DELIMITER ;
