-- The administration's (022) skin reads by the company, user or market that uses a skin (Company.Skin,
-- Market.DefaultSkin, Portal.DefaultSkin), which name no column of the skin.

DELIMITER ;;

-- GetCompanySkinCodeByCompanyCode: the code of the skin of the company of CompanyCode.
DROP PROCEDURE IF EXISTS SkinGetCompanySkinCodeByCompanyCode;;
CREATE PROCEDURE SkinGetCompanySkinCodeByCompanyCode(CompanyCode TEXT)
  SELECT s.Code AS SkinCode FROM Company c JOIN Skin s ON s.Id = c.Skin WHERE c.Code = CompanyCode ORDER BY c.Id;;

-- GetCompanySkinCodeByUserCode: the code of the skin of the company of CompanyCode, of which the user of
-- UserCode is a member (Membership).
DROP PROCEDURE IF EXISTS SkinGetCompanySkinCodeByUserCode;;
CREATE PROCEDURE SkinGetCompanySkinCodeByUserCode(UserCode TEXT, CompanyCode TEXT)
  SELECT s.Code AS SkinCode FROM Membership m JOIN `User` u ON u.Id = m.`User` JOIN Company c ON c.Id = m.Company
    JOIN Skin s ON s.Id = c.Skin
  WHERE u.Code = UserCode AND c.Code = CompanyCode ORDER BY m.Id;;

-- GetSkinCodeByMarketId: the code of the default skin of the market of that id.
DROP PROCEDURE IF EXISTS SkinGetSkinCodeByMarketId;;
CREATE PROCEDURE SkinGetSkinCodeByMarketId(MarketId BIGINT)
  SELECT s.Code AS SkinCode FROM Market m JOIN Skin s ON s.Id = m.DefaultSkin WHERE m.Id = MarketId;;

-- HasAssociatedSkins: the companies, markets and portals of the id lists (none of a NULL list) that use
-- a skin other than the skin of SkinId, each with that skin's name.
DROP PROCEDURE IF EXISTS SkinHasAssociatedSkins;;
CREATE PROCEDURE SkinHasAssociatedSkins(CompanyIds LONGTEXT, MarketIds LONGTEXT, PortalIds LONGTEXT, SkinId BIGINT)
  SELECT s.Name AS SkinName, c.Name AS CompanyName, NULL AS MarketName, NULL AS PortalName
  FROM Company c JOIN Skin s ON s.Id = c.Skin
  WHERE NOT s.Id <=> SkinId AND c.Id IN (SELECT j.Id FROM JSON_TABLE(CompanyIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)
  UNION ALL
  SELECT s.Name, NULL, m.Name, NULL FROM Market m JOIN Skin s ON s.Id = m.DefaultSkin
  WHERE NOT s.Id <=> SkinId AND m.Id IN (SELECT j.Id FROM JSON_TABLE(MarketIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)
  UNION ALL
  SELECT s.Name, NULL, NULL, p.Name FROM Portal p JOIN Skin s ON s.Id = p.DefaultSkin
  WHERE NOT s.Id <=> SkinId AND p.Id IN (SELECT j.Id FROM JSON_TABLE(PortalIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j);;

DELIMITER ;
