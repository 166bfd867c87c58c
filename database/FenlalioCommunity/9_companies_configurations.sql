-- Company reads that 022's Companies, SimpleQuestionnaire and BiSupport operations reach and whose
-- parameters name no column of the entity: marketplace configurations by company and portal codes
-- (CompanyMarketplaceConfigurations holds codes: Company, Portal, MarketplaceConfiguration), the
-- registration confirmation by country, action, scope and language, the usual suppliers of a buyer,
-- the Fenlalio Connect settings by company code and the questionnaire reference check. A list
-- (CompanyCodes) arrives as JSON rows of Value.

DELIMITER ;;

-- CompanyGetMarketplaceConfigurationByPortal: the configurations of the companies of CompanyCodes on
-- the portal of PortalCode, with the configuration's service address.
DROP PROCEDURE IF EXISTS CompanyMarketplaceConfigurationsCompanyGetMarketplaceCo_b9ead555;;
CREATE PROCEDURE CompanyMarketplaceConfigurationsCompanyGetMarketplaceCo_b9ead555(CompanyCodes LONGTEXT, PortalCode TEXT)
  SELECT k.Company AS CompanyCode, k.MarketplaceConfiguration AS MarketplaceConfigurationCode, mc.BaseServiceURL
  FROM CompanyMarketplaceConfigurations k LEFT JOIN MarketplaceConfiguration mc ON mc.Code = k.MarketplaceConfiguration
  WHERE k.Company IN (SELECT v.Value FROM JSON_TABLE(CompanyCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v)
    AND k.Portal = PortalCode
  ORDER BY k.Company, k.Id;;

-- GetCompanyMarketplaceConfigurationCode: the marketplace configuration of the company on the portal.
DROP PROCEDURE IF EXISTS CompanyMarketplaceConfigurationsGetCompanyMarketplaceCo_fc33e4dd;;
CREATE PROCEDURE CompanyMarketplaceConfigurationsGetCompanyMarketplaceCo_fc33e4dd(CompanyCode TEXT, PortalCode TEXT)
  SELECT k.MarketplaceConfiguration AS MarketplaceConfigurationCode FROM CompanyMarketplaceConfigurations k
  WHERE k.Company = CompanyCode AND k.Portal = PortalCode ORDER BY k.Id LIMIT 1;;

-- GetCompanyRegistrationConfirmation: the confirmations for the country of CompanyCountryCode (among
-- their allowed countries, or none listed), the action CompanyWantToDo and the scope CompanyScope
-- (among their WantToDOs and Scopes), with the HTML in Language where translated.
DROP PROCEDURE IF EXISTS CompanyRegistrationConfirmationGetCompanyRegistrationCo_ac1dba45;;
CREATE PROCEDURE CompanyRegistrationConfirmationGetCompanyRegistrationCo_ac1dba45(CompanyCountryCode TEXT, CompanyWantToDo INT, CompanyScope INT, Language TEXT)
  SELECT t.Name, COALESCE((SELECT r.ColumnValue FROM CompanyRegistrationConfirmation_Resources r
      WHERE r.InstanceId = t.Id AND r.ColumnName = 'HTMLCode' AND r.ColumnLanguage = Language), t.HTMLCode) AS HTMLCode
  FROM CompanyRegistrationConfirmation t
  WHERE (CompanyCountryCode IS NULL OR NOT EXISTS (SELECT 1 FROM CompanyRegistrationConfirmationAllowedCountries a WHERE a.OwnerId = t.Id)
      OR EXISTS (SELECT 1 FROM CompanyRegistrationConfirmationAllowedCountries a JOIN CompanyTypeCountry k ON k.Id = a.ItemId
        WHERE a.OwnerId = t.Id AND k.TypeCountryCode = CompanyCountryCode))
    AND (CompanyWantToDo IS NULL OR EXISTS (SELECT 1 FROM CompanyRegistrationConfirmationWantToDOs w JOIN CompanyTypeWantToDO x ON x.Id = w.ItemId
        WHERE w.OwnerId = t.Id AND x.WantToDO = CompanyWantToDo))
    AND (CompanyScope IS NULL OR EXISTS (SELECT 1 FROM CompanyRegistrationConfirmationScopes s JOIN CompanyTypeScope y ON y.Id = s.ItemId
        WHERE s.OwnerId = t.Id AND y.Scope = CompanyScope))
  ORDER BY t.PersistOrder, t.Id;;

-- CompanyUsualSuppliersListByBuyerCompanyCode: the codes of the usual suppliers of the buyer company.
DROP PROCEDURE IF EXISTS CompanyUsualSuppliersListCompanyUsualSuppliersListByBuy_c37bd9b0;;
CREATE PROCEDURE CompanyUsualSuppliersListCompanyUsualSuppliersListByBuy_c37bd9b0(CompanyCode VARCHAR(64))
  SELECT l.CompanyUsualSupplier FROM CompanyUsualSuppliersList l WHERE l.CompanyBuyer = CompanyCode
  ORDER BY l.PersistOrder, l.Id;;

-- GetCompanyComparativeAnalsysisFenlalioConnectSettings: the Fenlalio Connect settings of the company
-- of CompanyCode.
DROP PROCEDURE IF EXISTS FenlalioConnectCompanySettingsGetCompanyComparativeAnal_86057242;;
CREATE PROCEDURE FenlalioConnectCompanySettingsGetCompanyComparativeAnal_86057242(CompanyCode TEXT)
  SELECT s.* FROM FenlalioConnectCompanySettings s JOIN Company c ON c.Id = s.CompanyFenlalioConnectSettings
  WHERE c.Code = CompanyCode ORDER BY s.Id LIMIT 1;;

-- GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode: its delivery date checks.
DROP PROCEDURE IF EXISTS FenlalioConnectCompanySettingsGetFenlalioConnectCompany_6e3b1573;;
CREATE PROCEDURE FenlalioConnectCompanySettingsGetFenlalioConnectCompany_6e3b1573(CompanyCode TEXT)
  SELECT s.RefuseContractIfDeliveryDateIsInThePast, s.ValidateIfDeliveryDateIsInFuture
  FROM FenlalioConnectCompanySettings s JOIN Company c ON c.Id = s.CompanyFenlalioConnectSettings
  WHERE c.Code = CompanyCode ORDER BY s.Id LIMIT 1;;

-- CompanyEvaluationQuestionnaireCheckIfReferenceIsValid: whether another questionnaire of the owner
-- company (and of Scope, when given) already has Reference (ReferenceExists), the questionnaire of
-- UniqueIdentifier left out.
DROP PROCEDURE IF EXISTS CompanyEvaluationQuestionnaireCompanyEvaluationQuestion_2085f9ea;;
CREATE PROCEDURE CompanyEvaluationQuestionnaireCompanyEvaluationQuestion_2085f9ea(Reference TEXT, OwnerCompany TEXT, Scope INT, UniqueIdentifier TEXT)
  SELECT EXISTS (SELECT 1 FROM CompanyEvaluationQuestionnaire q
    WHERE q.Reference = Reference AND q.OwnerCompanyCode = OwnerCompany AND (Scope IS NULL OR q.Scope = Scope)
      AND (UniqueIdentifier IS NULL OR NOT q.UniqueIdentifier <=> UniqueIdentifier)) AS ReferenceExists;;

DELIMITER ;
