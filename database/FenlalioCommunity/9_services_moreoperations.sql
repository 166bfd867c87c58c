-- Reads and updates of more operations that 033 serves (administration, advertising, credits, common,
-- tendering) whose parameters name no column of their entity.

DELIMITER ;;

-- MarketsSearch: the markets whose code or name is like QuickSearchText (all when NULL).
DROP PROCEDURE IF EXISTS MarketMarketsSearch;;
CREATE PROCEDURE MarketMarketsSearch(QuickSearchText TEXT)
  SELECT t.* FROM Market t WHERE QuickSearchText IS NULL OR t.Code LIKE QuickSearchText OR t.Name LIKE QuickSearchText
  ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS MarketMarketsSearchWithoutAuditFields;;
CREATE PROCEDURE MarketMarketsSearchWithoutAuditFields(QuickSearchText TEXT)
  SELECT t.* FROM Market t WHERE QuickSearchText IS NULL OR t.Code LIKE QuickSearchText OR t.Name LIKE QuickSearchText
  ORDER BY t.PersistOrder, t.Id;;

-- GetConfigurationsByRealm: the marketplace configurations of that base URL (the realm a user signs in to).
DROP PROCEDURE IF EXISTS MarketplaceConfigurationGetConfigurationsByRealm;;
CREATE PROCEDURE MarketplaceConfigurationGetConfigurationsByRealm(Realm TEXT)
  SELECT t.* FROM MarketplaceConfiguration t WHERE t.BaseURL = Realm ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS MarketplaceConfigurationGetConfigurationsByRealmWithout_9d2b017f;;
CREATE PROCEDURE MarketplaceConfigurationGetConfigurationsByRealmWithout_9d2b017f(Realm TEXT)
  SELECT t.* FROM MarketplaceConfiguration t WHERE t.BaseURL = Realm ORDER BY t.PersistOrder, t.Id;;

-- TermsOfUseExists: whether terms of use of that target (TargetTypesEnum) and unique identifier exist
-- besides the ones of IdInEdition (the ones being edited).
DROP PROCEDURE IF EXISTS TermsOfUseTermsOfUseExists;;
CREATE PROCEDURE TermsOfUseTermsOfUseExists(IdInEdition BIGINT, UniqueIdentifier TEXT, TermsTarget INT)
  SELECT EXISTS (SELECT 1 FROM TermsOfUse t WHERE t.Target = TermsTarget AND t.UniqueIdentifier <=> UniqueIdentifier
    AND (IdInEdition IS NULL OR t.Id <> IdInEdition)) AS TermsOfUseExists;;

-- TermsOfUseGetActiveVersionByTargetType: the published version (Status Published, 1) of the terms of
-- use of that target; the latest published first.
DROP PROCEDURE IF EXISTS TermsOfUseVersionTermsOfUseGetActiveVersionByTargetType;;
CREATE PROCEDURE TermsOfUseVersionTermsOfUseGetActiveVersionByTargetType(TargetType INT)
  SELECT v.* FROM TermsOfUseVersion v JOIN TermsOfUse t ON t.Id = v.TermsOfUseVersions
  WHERE t.Target = TargetType AND v.Status = 1 ORDER BY v.PublishDate DESC, v.Id DESC;;

DROP PROCEDURE IF EXISTS TermsOfUseVersionTermsOfUseGetActiveVersionByTargetType_0d40d2ab;;
CREATE PROCEDURE TermsOfUseVersionTermsOfUseGetActiveVersionByTargetType_0d40d2ab(TargetType INT)
  SELECT v.* FROM TermsOfUseVersion v JOIN TermsOfUse t ON t.Id = v.TermsOfUseVersions
  WHERE t.Target = TargetType AND v.Status = 1 ORDER BY v.PublishDate DESC, v.Id DESC;;

-- GetScheduledPageRedirections: the redirections not canceled that start after SystemDate.
DROP PROCEDURE IF EXISTS PageRedirectionGetScheduledPageRedirections;;
CREATE PROCEDURE PageRedirectionGetScheduledPageRedirections(SystemDate DATETIME(6))
  SELECT t.Id, t.Title, t.ActiveFrom, t.ActiveUntil, t.RedirectionScope, t.Recurrence FROM PageRedirection t
  WHERE NOT t.Canceled <=> 1 AND t.ActiveFrom > SystemDate ORDER BY t.ActiveFrom, t.Id;;

-- GetExternalIntegrationIdentifiers: the external identifiers of the internal object of that unique
-- identifier and type, in the marketplace of MarketplaceName (any when NULL).
DROP PROCEDURE IF EXISTS ExternalIntegrationIdentifierGetExternalIntegrationIdentifiers;;
CREATE PROCEDURE ExternalIntegrationIdentifierGetExternalIntegrationIdentifiers(UniqueIdentifier TEXT, Type TEXT, MarketplaceName TEXT)
  SELECT t.ExternalUniqueIdentifier FROM ExternalIntegrationIdentifier t
  WHERE t.InternalUniqueIdentifier = UniqueIdentifier AND t.InternalIdentifierType = Type
    AND (MarketplaceName IS NULL OR t.MarketplaceName = MarketplaceName)
  ORDER BY t.PersistOrder, t.Id;;

-- <E>UpdateState: sets the state of the credit packs (rules) of the id list, and answers them.
DROP PROCEDURE IF EXISTS CreditPackCreditPackUpdateState;;
CREATE PROCEDURE CreditPackCreditPackUpdateState(CreditPacks LONGTEXT, State INT, AuditIsVisible BOOLEAN, VersionAuthor TEXT,
  VersionCompanyCode TEXT, VersionDate DATETIME(6), VersionSubstitute TEXT, VersionSubstituteRole SMALLINT, VersionAppName TEXT,
  VersionTransactionId CHAR(36))
BEGIN
  UPDATE CreditPack t SET t.State = State, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6)
  WHERE t.Id IN (SELECT j.Id FROM JSON_TABLE(CreditPacks, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j);
  SELECT t.* FROM CreditPack t WHERE t.Id IN (SELECT j.Id FROM JSON_TABLE(CreditPacks, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)
  ORDER BY t.PersistOrder, t.Id;
END;;

DROP PROCEDURE IF EXISTS CreditsTransactionsRuleCreditsTransactionsRuleUpdateState;;
CREATE PROCEDURE CreditsTransactionsRuleCreditsTransactionsRuleUpdateState(CreditRulesIds LONGTEXT, State INT, AuditIsVisible BOOLEAN,
  VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6), VersionSubstitute TEXT, VersionSubstituteRole INT)
BEGIN
  UPDATE CreditsTransactionsRule t SET t.State = State, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6)
  WHERE t.Id IN (SELECT j.Id FROM JSON_TABLE(CreditRulesIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j);
  SELECT t.* FROM CreditsTransactionsRule t WHERE t.Id IN (SELECT j.Id FROM JSON_TABLE(CreditRulesIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)
  ORDER BY t.PersistOrder, t.Id;
END;;

-- HolidayCalendarSearch (_1 without, _2 with words to search): the holidays from start to end (open
-- where NULL) of the country of Code (any when NULL).
DROP PROCEDURE IF EXISTS HolidayHolidayCalendarSearch_1;;
CREATE PROCEDURE HolidayHolidayCalendarSearch_1(`start` DATETIME(6), `end` DATETIME(6), Code TEXT, AllWords2Search TEXT)
  SELECT t.Name, t.Date, t.Description FROM Holiday t
  WHERE (`start` IS NULL OR t.Date >= `start`) AND (`end` IS NULL OR t.Date <= `end`) AND (Code IS NULL OR t.CountryCode LIKE Code)
  ORDER BY t.Date, t.Id;;

DROP PROCEDURE IF EXISTS HolidayHolidayCalendarSearch_2;;
CREATE PROCEDURE HolidayHolidayCalendarSearch_2(`start` DATETIME(6), `end` DATETIME(6), Code TEXT, AllWords2Search TEXT)
  SELECT t.Name, t.Date, t.Description FROM Holiday t
  WHERE (`start` IS NULL OR t.Date >= `start`) AND (`end` IS NULL OR t.Date <= `end`) AND (Code IS NULL OR t.CountryCode LIKE Code)
    AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CountryCode, t.CountryNorm, t.CountryVersion, t.Description, t.Name,
      t.PublicHolidayId) AGAINST (AllWords2Search IN BOOLEAN MODE))
  ORDER BY t.Date, t.Id;;

-- HolidayGetByCountryDivisionCodesAndYear: the holidays of the countries (or divisions) of the code list,
-- of that year (any when NULL).
DROP PROCEDURE IF EXISTS HolidayHolidayGetByCountryDivisionCodesAndYear;;
CREATE PROCEDURE HolidayHolidayGetByCountryDivisionCodesAndYear(CountryDivisionCodes LONGTEXT, Year INT)
  SELECT t.Description, t.Date, t.Year FROM Holiday t
  WHERE t.CountryCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CountryDivisionCodes, '$[*]'
    COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) AND (Year IS NULL OR t.Year = Year)
  ORDER BY t.Date, t.Id;;

-- AdCampaignGetActiveCompaniesByTarget: the companies with an active campaign (ActivationState 1) that
-- are suppliers (when IsSupplier) or buyers (when IsBuyer), each once.
DROP PROCEDURE IF EXISTS AdCampaignAdCampaignGetActiveCompaniesByTarget;;
CREATE PROCEDURE AdCampaignAdCampaignGetActiveCompaniesByTarget(IsSupplier BOOLEAN, IsBuyer BOOLEAN)
  SELECT c.Id, c.Name, c.Code, c.IsSupplier, c.IsBuyer FROM Company c
  WHERE EXISTS (SELECT 1 FROM AdCampaign a WHERE a.Owner = c.Id AND a.ActivationState = 1)
    AND ((IsSupplier AND c.IsSupplier) OR (IsBuyer AND c.IsBuyer))
  ORDER BY c.Name, c.Id;;

-- GetSmartyTips: the active tips (ActivationState 1) of the marketplace of TipCurrentMarketPlace and the
-- company of TipCurrentCompanyCode (or of no marketplace, no company), of a resource of TipResources
-- (any when NULL), with their title and description in TipLanguage (else their own).
DROP PROCEDURE IF EXISTS SmartyTipGetSmartyTips;;
CREATE PROCEDURE SmartyTipGetSmartyTips(TipCurrentMarketPlace TEXT, TipCurrentCompanyCode TEXT, TipResources LONGTEXT, TipLanguage TEXT)
  SELECT COALESCE(rt.ColumnValue, t.Title) AS Title, COALESCE(rd.ColumnValue, t.TipDescription) AS TipDescription FROM SmartyTip t
    LEFT JOIN SmartyTip_Resources rt ON rt.InstanceId = t.Id AND rt.ColumnName = 'Title' AND rt.ColumnLanguage = TipLanguage
    LEFT JOIN SmartyTip_Resources rd ON rd.InstanceId = t.Id AND rd.ColumnName = 'TipDescription' AND rd.ColumnLanguage = TipLanguage
  WHERE t.ActivationState = 1
    AND (NOT EXISTS (SELECT 1 FROM SmartyTipTipMarketplace a WHERE a.OwnerId = t.Id) OR EXISTS (SELECT 1 FROM SmartyTipTipMarketplace a
      JOIN MarketplaceConfiguration m ON m.Id = a.ItemId WHERE a.OwnerId = t.Id AND m.Code = TipCurrentMarketPlace))
    AND (NOT EXISTS (SELECT 1 FROM SmartyTipTipCompany a WHERE a.OwnerId = t.Id) OR EXISTS (SELECT 1 FROM SmartyTipTipCompany a
      JOIN Company c ON c.Id = a.ItemId WHERE a.OwnerId = t.Id AND c.Code = TipCurrentCompanyCode))
    AND (TipResources IS NULL OR EXISTS (SELECT 1 FROM SmartyTipResource r WHERE r.SmartyTipTipResource = t.Id AND r.Title IN
      (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(TipResources, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)))
  ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
