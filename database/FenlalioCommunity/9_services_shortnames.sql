-- Reads of more operations that 033 serves (applications, administration,
-- credits, tendering) whose parameters name no column of their entity (names shortened to MariaDB's 64
-- characters, as the data layer shortens them; a WithoutAuditFields twin of the same parameters calls this one).

DELIMITER ;;

-- GetApplicationAddressByApplicationNameAndCompanyCode: the base address of the application of that name
-- in the marketplace configuration of the company of CompanyCode on the portal of PortalCode (the
-- company's CompanyMarketplaceConfigurations, by codes).
DROP PROCEDURE IF EXISTS ApplicationBaseAddressGetApplicationAddressByApplicatio_da12de5c;;
CREATE PROCEDURE ApplicationBaseAddressGetApplicationAddressByApplicatio_da12de5c(ApplicationName TEXT, CompanyCode TEXT, PortalCode TEXT)
  SELECT t.BaseAddress FROM ApplicationBaseAddress t JOIN MarketplaceConfiguration m ON m.Id = t.MarketplaceConfiguration
    JOIN CompanyMarketplaceConfigurations k ON k.MarketplaceConfiguration = m.Code
  WHERE t.ApplicationName = ApplicationName AND k.Company = CompanyCode AND k.Portal = PortalCode
  ORDER BY t.PersistOrder, t.Id;;

-- GetMarketplaceConfigurationIdByApplicationBaseAddress: the marketplace configuration of the
-- application of that base address.
DROP PROCEDURE IF EXISTS ApplicationBaseAddressGetMarketplaceConfigurationIdByAp_722d6a7b;;
CREATE PROCEDURE ApplicationBaseAddressGetMarketplaceConfigurationIdByAp_722d6a7b(ApplicationBaseAddress TEXT)
  SELECT t.MarketplaceConfiguration AS MarketplaceConfigurationId FROM ApplicationBaseAddress t
  WHERE t.BaseAddress = ApplicationBaseAddress ORDER BY t.PersistOrder, t.Id;;

-- GetUrlForApplicationInMarketplaceConfiguration: the base address, in the marketplace configuration of
-- the company of CompanyCode on the portal of PortalCode, of the application whose base address is Realm.
DROP PROCEDURE IF EXISTS MarketplaceConfigurationGetUrlForApplicationInMarketpla_3f510d2a;;
CREATE PROCEDURE MarketplaceConfigurationGetUrlForApplicationInMarketpla_3f510d2a(CompanyCode TEXT, PortalCode TEXT, Realm TEXT)
  SELECT t.BaseAddress FROM ApplicationBaseAddress t JOIN MarketplaceConfiguration m ON m.Id = t.MarketplaceConfiguration
    JOIN CompanyMarketplaceConfigurations k ON k.MarketplaceConfiguration = m.Code
  WHERE k.Company = CompanyCode AND k.Portal = PortalCode
    AND t.ApplicationName IN (SELECT r.ApplicationName FROM ApplicationBaseAddress r WHERE r.BaseAddress = Realm)
  ORDER BY t.PersistOrder, t.Id;;

-- CreditsTransactionsRuleGetEventConfiguration: the credit rules of the event (BTM) of that name.
DROP PROCEDURE IF EXISTS CreditsTransactionsRuleCreditsTransactionsRuleGetEventC_1151f534;;
CREATE PROCEDURE CreditsTransactionsRuleCreditsTransactionsRuleGetEventC_1151f534(EventName TEXT)
  SELECT t.Id, b.Name AS Event, t.CreditType, t.NoCharge, t.Credits AS NrCredits, t.TransactionType
  FROM CreditsTransactionsRule t JOIN BTM b ON b.Id = t.Event WHERE b.Name = EventName ORDER BY t.PersistOrder, t.Id;;

-- GetActivePageRedirection: the redirection not canceled that is active at SystemDate (from its start
-- until its end, open while it has none); the latest started first.
DROP PROCEDURE IF EXISTS PageRedirectionGetActivePageRedirection;;
CREATE PROCEDURE PageRedirectionGetActivePageRedirection(SystemDate DATETIME(6))
  SELECT t.Id, t.Title, t.ActiveFrom, t.ActiveUntil, t.RedirectionScope, t.Recurrence FROM PageRedirection t
  WHERE NOT t.Canceled <=> 1 AND t.ActiveFrom <= SystemDate AND (t.ActiveUntil IS NULL OR t.ActiveUntil >= SystemDate)
  ORDER BY t.ActiveFrom DESC, t.Id DESC;;

-- TermsOfUseGetActiveVersionByTargetAndUniqueIdentifier: the published version (Status Published, 1)
-- of the terms of use of that target and unique identifier; the latest published first.
DROP PROCEDURE IF EXISTS TermsOfUseVersionTermsOfUseGetActiveVersionByTargetAndU_3656b8ff;;
CREATE PROCEDURE TermsOfUseVersionTermsOfUseGetActiveVersionByTargetAndU_3656b8ff(UniqueIdentifier TEXT, TermsTarget INT)
  SELECT v.* FROM TermsOfUseVersion v JOIN TermsOfUse t ON t.Id = v.TermsOfUseVersions
  WHERE t.Target = TermsTarget AND t.UniqueIdentifier = UniqueIdentifier AND v.Status = 1
  ORDER BY v.PublishDate DESC, v.Id DESC;;

DELIMITER ;
