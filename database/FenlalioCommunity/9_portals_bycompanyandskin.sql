-- The portals' reads and updates that 033's operations reach and whose parameters name no column of
-- the portal: by a company's portals (CompanyPortals), a marketplace configuration of the
-- portal (MarketplaceConfiguration.PortalMarketplaces), a skin (the portal's DefaultSkin) and the
-- applications' base addresses (ApplicationBaseAddress) a realm names.

DELIMITER $$

-- DoesRealmBelongsTsysaRix: 1 when the realm (an address ending in "/") is the base address of an
-- application of the marketplaces of the portal of PortalCode, or of none, or the base URL of one of
-- its marketplaces; 0 otherwise.
DROP PROCEDURE IF EXISTS PortalDoesRealmBelongsTsysaRix $$
CREATE PROCEDURE PortalDoesRealmBelongsTsysaRix(PortalCode TEXT, Realm TEXT)
  SELECT EXISTS (SELECT 1 FROM ApplicationBaseAddress a LEFT JOIN MarketplaceConfiguration m ON m.Id = a.MarketplaceConfiguration
      LEFT JOIN Portal p ON p.Id = m.PortalMarketplaces
    WHERE (a.MarketplaceConfiguration IS NULL OR p.Code = PortalCode) AND CONCAT(TRIM(TRAILING '/' FROM a.BaseAddress), '/') = Realm)
    OR EXISTS (SELECT 1 FROM MarketplaceConfiguration m JOIN Portal p ON p.Id = m.PortalMarketplaces
    WHERE p.Code = PortalCode AND CONCAT(TRIM(TRAILING '/' FROM m.BaseURL), '/') = Realm) AS Result $$

-- GetPortalByMarketplaceConfigurationCode: the portal of the marketplace configuration of that code.
DROP PROCEDURE IF EXISTS PortalGetPortalByMarketplaceConfigurationCode $$
CREATE PROCEDURE PortalGetPortalByMarketplaceConfigurationCode(MarketplaceConfigurationCode TEXT)
  SELECT p.Code AS PortalCode FROM MarketplaceConfiguration m JOIN Portal p ON p.Id = m.PortalMarketplaces
  WHERE m.Code = MarketplaceConfigurationCode ORDER BY m.Id $$

-- GetPortalsByCompany: the portals of the company of CompanyId.
DROP PROCEDURE IF EXISTS PortalGetPortalsByCompany $$
CREATE PROCEDURE PortalGetPortalsByCompany(CompanyId BIGINT)
  SELECT p.Id, p.Code, p.Name FROM CompanyPortals l JOIN Portal p ON p.Id = l.ItemId WHERE l.OwnerId = CompanyId ORDER BY p.PersistOrder, p.Id $$

-- GetSkinPortals: the portals whose default skin is that skin.
DROP PROCEDURE IF EXISTS PortalGetSkinPortals $$
CREATE PROCEDURE PortalGetSkinPortals(SkinId BIGINT)
  SELECT t.* FROM Portal t WHERE t.DefaultSkin = SkinId ORDER BY t.PersistOrder, t.Id $$

DROP PROCEDURE IF EXISTS PortalGetSkinPortalsWithoutAuditFields $$
CREATE PROCEDURE PortalGetSkinPortalsWithoutAuditFields(SkinId BIGINT)
  SELECT t.* FROM Portal t WHERE t.DefaultSkin = SkinId ORDER BY t.PersistOrder, t.Id $$

-- PortalLookupSearch: the portals whose code or name holds the text typed (all when none).
DROP PROCEDURE IF EXISTS PortalPortalLookupSearch $$
CREATE PROCEDURE PortalPortalLookupSearch(AutocompleteText TEXT)
  SELECT t.* FROM Portal t
  WHERE AutocompleteText IS NULL OR t.Code LIKE CONCAT('%', AutocompleteText, '%') OR t.Name LIKE CONCAT('%', AutocompleteText, '%')
  ORDER BY t.Name, t.Id $$

DROP PROCEDURE IF EXISTS PortalPortalLookupSearchWithoutAuditFields $$
CREATE PROCEDURE PortalPortalLookupSearchWithoutAuditFields(AutocompleteText TEXT)
  SELECT t.* FROM Portal t
  WHERE AutocompleteText IS NULL OR t.Code LIKE CONCAT('%', AutocompleteText, '%') OR t.Name LIKE CONCAT('%', AutocompleteText, '%')
  ORDER BY t.Name, t.Id $$

-- RemoveSkinFromPortals: the portals whose default skin is that skin lose it; answers them.
DROP PROCEDURE IF EXISTS PortalRemoveSkinFromPortals $$
CREATE PROCEDURE PortalRemoveSkinFromPortals(SkinId BIGINT, AuditIsVisible BOOLEAN, VersionAuthor TEXT, VersionCompanyCode TEXT,
  VersionDate DATETIME(6), VersionSubstitute TEXT, VersionSubstituteRole SMALLINT, VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  DECLARE Ids TEXT DEFAULT (SELECT GROUP_CONCAT(t.Id) FROM Portal t WHERE t.DefaultSkin = SkinId);
  UPDATE Portal t SET t.DefaultSkin = NULL, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6)
  WHERE t.DefaultSkin = SkinId;
  SELECT t.* FROM Portal t WHERE FIND_IN_SET(t.Id, Ids) ORDER BY t.PersistOrder, t.Id;
END $$

DELIMITER ;
