-- Issue 81: the company read that 022's ServiceProvision and a company's first membership
-- (MembershipCreateAndUpdateUserAccess) reach, whose parameter names no column of the entity
-- (CompanyMarketplaceConfigurations holds codes: Company, Portal, MarketplaceConfiguration).

DELIMITER ;;

-- CompanyMarketplaceConfigurationsCompanyGetMarketplaceConfigurationByCompanyCode: the marketplace
-- configurations of the company of CompanyCode, each with its portal.
DROP PROCEDURE IF EXISTS CompanyMarketplaceConfigurationsCompanyGetMarketplaceCo_d55b141e;;
CREATE PROCEDURE CompanyMarketplaceConfigurationsCompanyGetMarketplaceCo_d55b141e(CompanyCode TEXT)
  SELECT k.MarketplaceConfiguration AS MarketplaceConfigurationCode, k.Portal AS PortalCode
  FROM CompanyMarketplaceConfigurations k WHERE k.Company = CompanyCode ORDER BY k.Id;;

DELIMITER ;
