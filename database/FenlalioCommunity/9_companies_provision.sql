-- The company read that 022's ServiceProvision and a company's first membership
-- (MembershipCreateAndUpdateUserAccess) reach, whose parameter names no column of the entity
-- (CompanyMarketplaceConfigurations holds codes: Company, Portal, MarketplaceConfiguration), and the
-- insert of the company platform resources ServiceProvision stores.

DELIMITER ;;

-- CompanyMarketplaceConfigurationsCompanyGetMarketplaceConfigurationByCompanyCode: the marketplace
-- configurations of the company of CompanyCode, each with its portal.
DROP PROCEDURE IF EXISTS CompanyMarketplaceConfigurationsCompanyGetMarketplaceCo_d55b141e;;
CREATE PROCEDURE CompanyMarketplaceConfigurationsCompanyGetMarketplaceCo_d55b141e(CompanyCode TEXT)
  SELECT k.MarketplaceConfiguration AS MarketplaceConfigurationCode, k.Portal AS PortalCode
  FROM CompanyMarketplaceConfigurations k WHERE k.Company = CompanyCode ORDER BY k.Id;;

-- Stores a company's platform resource (ServiceProvision's Provision of a resource the company has
-- not yet in that marketplace); returns its id.
DROP PROCEDURE IF EXISTS CompanyPlatformResourceInsert;;
CREATE PROCEDURE CompanyPlatformResourceInsert(CompanyCode VARCHAR(64), ResourceName VARCHAR(256), Marketplace VARCHAR(64),
  IsActive BOOLEAN, StartDate DATETIME, EndDate DATETIME)
BEGIN
  INSERT INTO CompanyPlatformResource (CompanyCode, ResourceName, Marketplace, IsActive, StartDate, EndDate)
  VALUES (CompanyCode, ResourceName, Marketplace, IsActive, StartDate, EndDate);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;
