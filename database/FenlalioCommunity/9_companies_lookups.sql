-- Company reads (and the active flag's update) that 022's Companies operations reach and whose
-- parameters name no column of the entity: by VAT and country, by user and membership, business
-- cards, group shares, company types and the active registry configuration by action. An active
-- membership is one in state Accepted (0) or Active (6); a list (VATList, CodesList, UserCodes,
-- Codes) arrives as JSON rows of Value.

DELIMITER ;;

-- GetColleaguesByUserCode: the other users with an active membership of a company where the user
-- of UserCode has one (only that of CompanyCode when given), display name like QuickSearch.
DROP PROCEDURE IF EXISTS CompanyGetColleaguesByUserCode;;
CREATE PROCEDURE CompanyGetColleaguesByUserCode(UserCode TEXT, CompanyCode TEXT, QuickSearch TEXT)
  SELECT DISTINCT u.Id AS UserId, u.Code AS UserCode, u.DisplayName AS UserDisplayName
  FROM `User` me JOIN Membership mm ON mm.`User` = me.Id AND mm.State IN (0, 6)
    JOIN Company c ON c.Id = mm.Company
    JOIN Membership m ON m.Company = c.Id AND m.State IN (0, 6) JOIN `User` u ON u.Id = m.`User`
  WHERE me.Code = UserCode AND u.Id <> me.Id AND (CompanyCode IS NULL OR c.Code = CompanyCode)
    AND (QuickSearch IS NULL OR u.DisplayName LIKE QuickSearch)
  ORDER BY u.DisplayName, u.Id;;

-- GetCompaniesBusinessCard: the cards of the companies of Codes, with the logo resized for the
-- card's Location (ResizedImage) beside the original one.
DROP PROCEDURE IF EXISTS CompanyGetCompaniesBusinessCard;;
CREATE PROCEDURE CompanyGetCompaniesBusinessCard(CurrentCompanyCode TEXT, Codes LONGTEXT, Location TEXT)
  SELECT c.Id, c.Code AS CompanyCode, c.Name AS CompanyName, c.MainCategoryCode AS Category,
    c.MainCategoryVersion AS CategoryVersion, c.MainCategoryNorm AS CategoryNorm, c.CountryOriginCode AS Country,
    c.Inability, c.IsSupplier, c.IsGroup, c.LogoImageName AS OriginalLogoName, c.LogoImageKey AS OriginalLogoHash,
    r.ImageName AS LogoImage, r.ImageKey AS LogoHash
  FROM Company c
    LEFT JOIN ResizedImage r ON r.Id = (SELECT MAX(i.Id) FROM ResizedImage i WHERE i.OwnerCompany = c.Id AND i.Location = Location)
  WHERE c.Code IN (SELECT v.Value FROM JSON_TABLE(Codes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v)
  ORDER BY c.PersistOrder, c.Id;;

-- GetCompaniesByUserActiveMembership: the companies where the user of UserId has an active
-- membership, with the membership's administrative user flag.
DROP PROCEDURE IF EXISTS CompanyGetCompaniesByUserActiveMembership;;
CREATE PROCEDURE CompanyGetCompaniesByUserActiveMembership(UserId BIGINT)
  SELECT c.Id, c.Code, c.Name, m.AdministrativeUser
  FROM Membership m JOIN Company c ON c.Id = m.Company
  WHERE m.`User` = UserId AND m.State IN (0, 6) ORDER BY c.Name, c.Id;;

-- ...AndPortalCode: of those, the companies of the portal of PortalCode (the company's Portals),
-- with the company's default marketplace configuration and its base address on that portal (the
-- company's CompanyMarketplaceConfigurations, by codes).
DROP PROCEDURE IF EXISTS CompanyGetCompaniesByUserActiveMembershipAndPortalCode;;
CREATE PROCEDURE CompanyGetCompaniesByUserActiveMembershipAndPortalCode(UserId BIGINT, PortalCode TEXT)
  SELECT c.Id, c.Code, c.Name, m.AdministrativeUser, c.DefaultMarketplaceConfiguration,
    (SELECT MIN(k.BaseUrl) FROM CompanyMarketplaceConfigurations k
     WHERE k.Company = c.Code AND k.Portal = p.Code AND k.MarketplaceConfiguration = c.DefaultMarketplaceConfiguration) AS DefaultMarketplaceURL
  FROM Membership m JOIN Company c ON c.Id = m.Company
    JOIN CompanyPortals cp ON cp.OwnerId = c.Id JOIN Portal p ON p.Id = cp.ItemId
  WHERE m.`User` = UserId AND m.State IN (0, 6) AND p.Code = PortalCode ORDER BY c.Name, c.Id;;

-- GetCompaniesByVATList: the companies whose VAT is in VATList (as its twin without audit fields
-- in 9_tools_056.sql).
DROP PROCEDURE IF EXISTS CompanyGetCompaniesByVATList;;
CREATE PROCEDURE CompanyGetCompaniesByVATList(VATList LONGTEXT)
  SELECT c.* FROM Company c
  WHERE LOWER(TRIM(c.VAT)) IN (SELECT v.Value FROM JSON_TABLE(VATList, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v);;

-- GetCompaniesInSearchViewByCodes: code, id, name and VAT of the companies of CodesList.
DROP PROCEDURE IF EXISTS CompanyGetCompaniesInSearchViewByCodes;;
CREATE PROCEDURE CompanyGetCompaniesInSearchViewByCodes(CodesList LONGTEXT)
  SELECT c.Code AS CompanyCode, c.Id AS CompanyId, c.Name, c.VAT FROM Company c
  WHERE c.Code IN (SELECT v.Value FROM JSON_TABLE(CodesList, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v)
  ORDER BY c.PersistOrder, c.Id;;

-- GetCompaniesVATByVATList: the VATs of VATList that a company already has.
DROP PROCEDURE IF EXISTS CompanyGetCompaniesVATByVATList;;
CREATE PROCEDURE CompanyGetCompaniesVATByVATList(VATList LONGTEXT)
  SELECT DISTINCT c.VAT FROM Company c
  WHERE c.VAT IN (SELECT v.Value FROM JSON_TABLE(VATList, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v);;

-- GetCompanyBusinessCardFull: the card of the company of Code (main category, country, primary
-- contact's phone, fax and email, the logo resized for Location beside the original one), and for
-- the viewing company of CurrentCompanyCode whether it is among its profile's favourites
-- (Favourite) and its usual suppliers (Habitual). What no table holds (rating, recommendations,
-- services, revenue) comes empty.
DROP PROCEDURE IF EXISTS CompanyGetCompanyBusinessCardFull;;
CREATE PROCEDURE CompanyGetCompanyBusinessCardFull(Code TEXT, Location TEXT, CurrentCompanyCode TEXT)
  SELECT c.Code, c.Name, r.ImageKey AS LogoHash, r.ImageName AS LogoImage, c.LogoImageKey AS OriginalLogoHash,
    c.LogoImageName AS OriginalLogoName, c.WebAddress, c.VAT, c.MainCategoryCode AS Category,
    c.MainCategoryVersion AS CategoryVersion, c.MainCategoryNorm AS CategoryNorm, c.CountryOriginCode AS Country,
    ct.State AS CountryDivision, NULL AS Recommendations, NULL AS CompanyRating, c.FenlalioTrust,
    c.FenlalioTrustDocument AS FenlalioTrustDocumentId,
    IF(CurrentCompanyCode IS NULL, NULL, EXISTS (SELECT 1 FROM CompanyProfile p JOIN Company o ON o.Id = p.Owner
      JOIN CompanyProfileFavourites f ON f.OwnerId = p.Id WHERE o.Code = CurrentCompanyCode AND f.ItemId = c.Id)) AS Favourite,
    IF(CurrentCompanyCode IS NULL, NULL, EXISTS (SELECT 1 FROM CompanyUsualSuppliersList l
      WHERE l.CompanyBuyer = CurrentCompanyCode AND l.CompanyUsualSupplier = c.Code)) AS Habitual,
    NULL AS Service, NULL AS FiscalYearRevenue, NULL AS FinancialCurrencyCode, c.Inability, NULL AS InabilityId,
    ct.PhoneNumber, ct.FaxNumber, ct.EmailAddress, c.IsActive, c.DUNS, c.IsSupplier, c.IsGroup
  FROM Company c LEFT JOIN Contact ct ON ct.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = c.PrimaryContact)
    LEFT JOIN ResizedImage r ON r.Id = (SELECT MAX(i.Id) FROM ResizedImage i WHERE i.OwnerCompany = c.Id AND i.Location = Location)
  WHERE c.Code = Code;;

-- GetCompanyBusinessCard: the same card, without a viewing company.
DROP PROCEDURE IF EXISTS CompanyGetCompanyBusinessCard;;
CREATE PROCEDURE CompanyGetCompanyBusinessCard(Code TEXT, Location TEXT)
  CALL CompanyGetCompanyBusinessCardFull(Code, Location, NULL);;

-- GetCompanyByCountryOrNameOrVatOrDuns: the codes of the companies of the country of CountryCode
-- whose name is like Name, or whose VAT or DUNS is VAT or DUNS (each filter given).
DROP PROCEDURE IF EXISTS CompanyGetCompanyByCountryOrNameOrVatOrDuns;;
CREATE PROCEDURE CompanyGetCompanyByCountryOrNameOrVatOrDuns(CountryCode TEXT, Name TEXT, VAT TEXT, DUNS TEXT)
  SELECT c.Code FROM Company c
  WHERE (CountryCode IS NULL OR c.CountryOriginCode = CountryCode)
    AND ((Name IS NULL AND VAT IS NULL AND DUNS IS NULL) OR c.Name LIKE Name OR c.VAT = VAT OR c.DUNS = DUNS)
  ORDER BY c.PersistOrder, c.Id;;

-- GetCompanyByVAT: the companies with that VAT in the country of CountryCode (any country without one).
DROP PROCEDURE IF EXISTS CompanyGetCompanyByVAT;;
CREATE PROCEDURE CompanyGetCompanyByVAT(VAT TEXT, CountryCode TEXT)
  SELECT c.* FROM Company c WHERE c.VAT = VAT AND (CountryCode IS NULL OR c.CountryOriginCode = CountryCode)
  ORDER BY c.PersistOrder, c.Id;;

DROP PROCEDURE IF EXISTS CompanyGetCompanyByVATWithoutAuditFields;;
CREATE PROCEDURE CompanyGetCompanyByVATWithoutAuditFields(VAT TEXT, CountryCode TEXT)
  CALL CompanyGetCompanyByVAT(VAT, CountryCode);;

-- GetCompanyByVATAndCountry: the same, and with the PCI code of PCI when given.
DROP PROCEDURE IF EXISTS CompanyGetCompanyByVATAndCountry;;
CREATE PROCEDURE CompanyGetCompanyByVATAndCountry(VAT TEXT, CountryCode TEXT, PCI TEXT)
  SELECT c.* FROM Company c WHERE c.VAT = VAT AND (CountryCode IS NULL OR c.CountryOriginCode = CountryCode)
    AND (PCI IS NULL OR c.PCICode = PCI) ORDER BY c.PersistOrder, c.Id;;

DROP PROCEDURE IF EXISTS CompanyGetCompanyByVATAndCountryWithoutAuditFields;;
CREATE PROCEDURE CompanyGetCompanyByVATAndCountryWithoutAuditFields(VAT TEXT, CountryCode TEXT, PCI TEXT)
  CALL CompanyGetCompanyByVATAndCountry(VAT, CountryCode, PCI);;

-- GetCompanyByVATCommercialNameAndCountry: the company of that country, VAT and commercial name.
DROP PROCEDURE IF EXISTS CompanyGetCompanyByVATCommercialNameAndCountry;;
CREATE PROCEDURE CompanyGetCompanyByVATCommercialNameAndCountry(CountryCode TEXT, VAT TEXT, CommercialName TEXT)
  SELECT c.* FROM Company c WHERE c.CountryOriginCode = CountryCode AND c.VAT = VAT
    AND (CommercialName IS NULL OR c.CommercialName = CommercialName) ORDER BY c.PersistOrder, c.Id LIMIT 1;;

DROP PROCEDURE IF EXISTS CompanyGetCompanyByVATCommercialNameAndCountryWithoutAuditFields;;
CREATE PROCEDURE CompanyGetCompanyByVATCommercialNameAndCountryWithoutAuditFields(CountryCode TEXT, VAT TEXT, CommercialName TEXT)
  CALL CompanyGetCompanyByVATCommercialNameAndCountry(CountryCode, VAT, CommercialName);;

-- GetCompanyByVATNamesAndCountry: the companies of that country with that VAT and a name, legal
-- name or commercial name like Name (each filter given).
DROP PROCEDURE IF EXISTS CompanyGetCompanyByVATNamesAndCountry;;
CREATE PROCEDURE CompanyGetCompanyByVATNamesAndCountry(CountryCode TEXT, VAT TEXT, Name TEXT)
  SELECT c.* FROM Company c WHERE (CountryCode IS NULL OR c.CountryOriginCode = CountryCode) AND (VAT IS NULL OR c.VAT = VAT)
    AND (Name IS NULL OR c.Name LIKE Name OR c.LegalName LIKE Name OR c.CommercialName LIKE Name) ORDER BY c.PersistOrder, c.Id;;

DROP PROCEDURE IF EXISTS CompanyGetCompanyByVATNamesAndCountryWithoutAuditFields;;
CREATE PROCEDURE CompanyGetCompanyByVATNamesAndCountryWithoutAuditFields(CountryCode TEXT, VAT TEXT, Name TEXT)
  CALL CompanyGetCompanyByVATNamesAndCountry(CountryCode, VAT, Name);;

-- GetCompanyByVATOrNameAndCountry: the active companies of that country with that VAT or named
-- CompanyName, which the activation's uniqueness check compares (VAT and PCI, or name) with the
-- company it activates.
DROP PROCEDURE IF EXISTS CompanyGetCompanyByVATOrNameAndCountry;;
CREATE PROCEDURE CompanyGetCompanyByVATOrNameAndCountry(VAT TEXT, PCI TEXT, CountryCode TEXT, CompanyName TEXT)
  SELECT c.* FROM Company c WHERE c.IsActive AND (CountryCode IS NULL OR c.CountryOriginCode = CountryCode)
    AND (c.VAT = VAT OR c.Name = CompanyName) ORDER BY c.PersistOrder, c.Id;;

DROP PROCEDURE IF EXISTS CompanyGetCompanyByVATOrNameAndCountryWithoutAuditFields;;
CREATE PROCEDURE CompanyGetCompanyByVATOrNameAndCountryWithoutAuditFields(VAT TEXT, PCI TEXT, CountryCode TEXT, CompanyName TEXT)
  CALL CompanyGetCompanyByVATOrNameAndCountry(VAT, PCI, CountryCode, CompanyName);;

-- GetCompanyCodesByUserListActiveMembership: the company and user codes of the active
-- memberships of the users of UserCodes.
DROP PROCEDURE IF EXISTS CompanyGetCompanyCodesByUserListActiveMembership;;
CREATE PROCEDURE CompanyGetCompanyCodesByUserListActiveMembership(UserCodes LONGTEXT)
  SELECT c.Code AS CompanyCode, u.Code AS UserCode
  FROM Membership m JOIN Company c ON c.Id = m.Company JOIN `User` u ON u.Id = m.`User`
  WHERE m.State IN (0, 6)
    AND u.Code IN (SELECT v.Value FROM JSON_TABLE(UserCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v)
  ORDER BY u.Code, c.Code;;

-- GetCompanyGroupInfo: the member companies of the group (IsGroup) of GroupCompanyCode (its
-- GroupShare rows: CompanyGroupCompanies the group, CompanyGroup the member) with their share, as
-- the result set's query definition reads them.
DROP PROCEDURE IF EXISTS CompanyGetCompanyGroupInfo;;
CREATE PROCEDURE CompanyGetCompanyGroupInfo(GroupCompanyCode TEXT)
  SELECT s.ApprovalState, c.Code AS ChildCompanyCode, s.GroupQuota, s.IsLeader
  FROM GroupShare s JOIN Company g ON g.Id = s.CompanyGroupCompanies JOIN Company c ON c.Id = s.CompanyGroup
  WHERE g.Code = GroupCompanyCode AND g.IsGroup ORDER BY s.PersistOrder, s.Id;;

-- GetCompanyGroupShare: the members of the group (IsGroup) of BusinessUnitCompanyCodeOwner that the
-- company of CurrentCompanyCode takes part in, each with whether it leads the group.
DROP PROCEDURE IF EXISTS CompanyGetCompanyGroupShare;;
CREATE PROCEDURE CompanyGetCompanyGroupShare(BusinessUnitCompanyCodeOwner TEXT, CurrentCompanyCode TEXT)
  SELECT c.Code AS CompanyCode, s.IsLeader AS Leader
  FROM GroupShare s JOIN Company g ON g.Id = s.CompanyGroupCompanies JOIN Company c ON c.Id = s.CompanyGroup
  WHERE g.Code = BusinessUnitCompanyCodeOwner AND g.IsGroup
    AND EXISTS (SELECT 1 FROM GroupShare o JOIN Company oc ON oc.Id = o.CompanyGroup
      WHERE o.CompanyGroupCompanies = g.Id AND oc.Code = CurrentCompanyCode)
  ORDER BY s.PersistOrder, s.Id;;

-- GetInterestsIsExists: the interests of reference refInt owned by the company of that VAT and
-- country.
DROP PROCEDURE IF EXISTS CompanyGetInterestsIsExists;;
CREATE PROCEDURE CompanyGetInterestsIsExists(refInt TEXT, vatCompany TEXT, countryCodeCompany TEXT)
  SELECT i.Reference FROM Interest i JOIN Company c ON c.Id = i.Owner
  WHERE i.Reference = refInt AND c.VAT = vatCompany AND c.CountryOriginCode = countryCodeCompany ORDER BY i.Id;;

-- GetSkinsCodesByCompanyCodeUserCode: the skin code of the company of CompanyCode and that of its
-- main market, for a user of UserCode with a membership of it.
DROP PROCEDURE IF EXISTS CompanyGetSkinsCodesByCompanyCodeUserCode;;
CREATE PROCEDURE CompanyGetSkinsCodesByCompanyCodeUserCode(UserCode TEXT, CompanyCode TEXT)
  SELECT sc.Code AS SkinCodeComp, sm.Code AS SkinCodeMarket, c.IsSupplier
  FROM Company c LEFT JOIN Skin sc ON sc.Id = c.Skin LEFT JOIN Market mk ON mk.Id = c.MainMarket LEFT JOIN Skin sm ON sm.Id = mk.DefaultSkin
  WHERE c.Code = CompanyCode AND (UserCode IS NULL OR EXISTS (SELECT 1 FROM Membership m JOIN `User` u ON u.Id = m.`User`
    WHERE m.Company = c.Id AND u.Code = UserCode)) LIMIT 1;;

-- GetActiveCompanyRegistryConfig: the active registry configuration of the portal of PortalCode
-- whose allowed platform actions hold WantToDO (Buy, Sell ...).
DROP PROCEDURE IF EXISTS CompanyRegistryConfigGetActiveCompanyRegistryConfig;;
CREATE PROCEDURE CompanyRegistryConfigGetActiveCompanyRegistryConfig(PortalCode TEXT, WantToDO INT)
  SELECT t.* FROM CompanyRegistryConfig t JOIN Portal p ON p.Id = t.Portal
  WHERE p.Code = PortalCode AND t.ActivationState = 1 AND EXISTS (SELECT 1 FROM CompanyRegistryFieldAction a
    WHERE a.CompanyRegistryConfigAllowedPlatformActions = t.Id AND a.ActionType = WantToDO)
  ORDER BY t.PersistOrder, t.Id LIMIT 1;;

DROP PROCEDURE IF EXISTS CompanyRegistryConfigGetActiveCompanyRegistryConfigWith_9c92fbce;;
CREATE PROCEDURE CompanyRegistryConfigGetActiveCompanyRegistryConfigWith_9c92fbce(PortalCode TEXT, WantToDO INT)
  CALL CompanyRegistryConfigGetActiveCompanyRegistryConfig(PortalCode, WantToDO);;

-- GetCompanyTypes: the company types of State for the country of TypeCountryCode (among their
-- allowed countries, or none listed, and not among the not allowed ones), the action WantToDO and
-- the scope Scope (among their WantToDOs and Scopes).
DROP PROCEDURE IF EXISTS CompanyTypeGetCompanyTypes;;
CREATE PROCEDURE CompanyTypeGetCompanyTypes(TypeCountryCode TEXT, WantToDO INT, Scope INT, State INT)
  SELECT t.Name AS CompanyTypeName, t.Id AS CompanyTypeId FROM CompanyType t
  WHERE t.ActivationState = State
    AND (TypeCountryCode IS NULL OR ((NOT EXISTS (SELECT 1 FROM CompanyTypeAllowedCountries a WHERE a.OwnerId = t.Id)
        OR EXISTS (SELECT 1 FROM CompanyTypeAllowedCountries a JOIN CompanyTypeCountry k ON k.Id = a.ItemId
          WHERE a.OwnerId = t.Id AND k.TypeCountryCode = TypeCountryCode))
      AND NOT EXISTS (SELECT 1 FROM CompanyTypeNotAllowedCountries n JOIN CompanyTypeCountry k ON k.Id = n.ItemId
          WHERE n.OwnerId = t.Id AND k.TypeCountryCode = TypeCountryCode)))
    AND EXISTS (SELECT 1 FROM CompanyTypeWantToDOs w JOIN CompanyTypeWantToDO x ON x.Id = w.ItemId WHERE w.OwnerId = t.Id AND x.WantToDO = WantToDO)
    AND EXISTS (SELECT 1 FROM CompanyTypeScopes s JOIN CompanyTypeScope y ON y.Id = s.ItemId WHERE s.OwnerId = t.Id AND y.Scope = Scope)
  ORDER BY t.PersistOrder, t.Id;;

-- GetScopesInCompanyTypes: the scopes of the company types of State for that country and action.
DROP PROCEDURE IF EXISTS CompanyTypeGetScopesInCompanyTypes;;
CREATE PROCEDURE CompanyTypeGetScopesInCompanyTypes(TypeCountryCode TEXT, WantToDO INT, State INT)
  SELECT DISTINCT y.Scope FROM CompanyType t JOIN CompanyTypeScopes s ON s.OwnerId = t.Id JOIN CompanyTypeScope y ON y.Id = s.ItemId
  WHERE t.ActivationState = State
    AND (TypeCountryCode IS NULL OR ((NOT EXISTS (SELECT 1 FROM CompanyTypeAllowedCountries a WHERE a.OwnerId = t.Id)
        OR EXISTS (SELECT 1 FROM CompanyTypeAllowedCountries a JOIN CompanyTypeCountry k ON k.Id = a.ItemId
          WHERE a.OwnerId = t.Id AND k.TypeCountryCode = TypeCountryCode))
      AND NOT EXISTS (SELECT 1 FROM CompanyTypeNotAllowedCountries n JOIN CompanyTypeCountry k ON k.Id = n.ItemId
          WHERE n.OwnerId = t.Id AND k.TypeCountryCode = TypeCountryCode)))
    AND EXISTS (SELECT 1 FROM CompanyTypeWantToDOs w JOIN CompanyTypeWantToDO x ON x.Id = w.ItemId WHERE w.OwnerId = t.Id AND x.WantToDO = WantToDO)
  ORDER BY y.Scope;;

-- GetWantToDOsInCompanyTypes: the actions of the company types of State for that country.
DROP PROCEDURE IF EXISTS CompanyTypeGetWantToDOsInCompanyTypes;;
CREATE PROCEDURE CompanyTypeGetWantToDOsInCompanyTypes(TypeCountryCode TEXT, State INT)
  SELECT DISTINCT x.WantToDO FROM CompanyType t JOIN CompanyTypeWantToDOs w ON w.OwnerId = t.Id JOIN CompanyTypeWantToDO x ON x.Id = w.ItemId
  WHERE t.ActivationState = State
    AND (TypeCountryCode IS NULL OR ((NOT EXISTS (SELECT 1 FROM CompanyTypeAllowedCountries a WHERE a.OwnerId = t.Id)
        OR EXISTS (SELECT 1 FROM CompanyTypeAllowedCountries a JOIN CompanyTypeCountry k ON k.Id = a.ItemId
          WHERE a.OwnerId = t.Id AND k.TypeCountryCode = TypeCountryCode))
      AND NOT EXISTS (SELECT 1 FROM CompanyTypeNotAllowedCountries n JOIN CompanyTypeCountry k ON k.Id = n.ItemId
          WHERE n.OwnerId = t.Id AND k.TypeCountryCode = TypeCountryCode)))
  ORDER BY x.WantToDO;;

-- UpdateIsActive: sets the active flag of the company of CompanyId to Value, as a new version by
-- its author, and answers the company.
DROP PROCEDURE IF EXISTS CompanyUpdateIsActive;;
CREATE PROCEDURE CompanyUpdateIsActive(CompanyId BIGINT, Value BOOLEAN, AuditIsVisible BOOLEAN, VersionAuthor TEXT,
  VersionCompanyCode TEXT, VersionDate DATETIME(6), VersionSubstitute TEXT, VersionSubstituteRole SMALLINT, VersionAppName TEXT,
  VersionTransactionId CHAR(36))
BEGIN
  UPDATE Company c SET c.IsActive = Value, c.VersionNumber = c.VersionNumber + 1,
    c.VersionDate = COALESCE(VersionDate, CURRENT_TIMESTAMP(6)), c.VersionAuthor = VersionAuthor WHERE c.Id = CompanyId;
  SELECT c.* FROM Company c WHERE c.Id = CompanyId;
END;;

-- ValidateCompanyVATAndCommercialNameExistenceByCompanyCode: how many other companies (not of
-- CompanyCodeToIgnore) of that country have that VAT and commercial name.
DROP PROCEDURE IF EXISTS CompanyValidateCompanyVATAndCommercialNameExistenceByCompanyCode;;
CREATE PROCEDURE CompanyValidateCompanyVATAndCommercialNameExistenceByCompanyCode(VAT TEXT, CommercialName TEXT,
  CompanyCodeToIgnore TEXT, CountryCode TEXT)
  SELECT COUNT(*) AS ExistingCount FROM Company c
  WHERE c.VAT = VAT AND c.CommercialName = CommercialName AND (CountryCode IS NULL OR c.CountryOriginCode = CountryCode)
    AND (CompanyCodeToIgnore IS NULL OR c.Code <> CompanyCodeToIgnore);;

-- ValidateCompanyVATExistence: how many companies have a VAT of VATList.
DROP PROCEDURE IF EXISTS CompanyValidateCompanyVATExistence;;
CREATE PROCEDURE CompanyValidateCompanyVATExistence(VATList LONGTEXT)
  SELECT COUNT(*) AS ExistingVATCount FROM Company c
  WHERE c.VAT IN (SELECT v.Value FROM JSON_TABLE(VATList, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v);;

-- ValidateCompanyVATExistenceByCompanyCode: how many other companies (not of CompanyCodeToIgnore)
-- of that country have that VAT (and PCI code, when given).
DROP PROCEDURE IF EXISTS CompanyValidateCompanyVATExistenceByCompanyCode;;
CREATE PROCEDURE CompanyValidateCompanyVATExistenceByCompanyCode(VAT TEXT, CompanyCodeToIgnore TEXT, PCI TEXT, CountryCode TEXT)
  SELECT COUNT(*) AS ExistingVATCount FROM Company c
  WHERE c.VAT = VAT AND (PCI IS NULL OR c.PCICode = PCI) AND (CountryCode IS NULL OR c.CountryOriginCode = CountryCode)
    AND (CompanyCodeToIgnore IS NULL OR c.Code <> CompanyCodeToIgnore);;

DELIMITER ;
