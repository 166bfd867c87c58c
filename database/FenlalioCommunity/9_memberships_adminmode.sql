-- The membership searches of the companies an administrative membership reaches in admin mode (its
-- portals, marketplaces and companies, which CompanySearchQueryInAdminMode copies from it) and of the pending
-- access requests, with each filter their callers set applied where the generated ones took it and applied none.
-- A company is in a portal by CompanyPortals (OwnerId the company, ItemId the portal) and in a marketplace by
-- CompanyMarketplaceConfigurations (the company's and the marketplace configuration's codes).

DELIMITER ;;

-- CompaniesAccessesInAdminMode (_1 to _16, one per list filter given or not; a list sent as NULL is no
-- filter): the companies with a membership whose words match QuickSearch (as generated), of a code like
-- AdminModeCompanyCode and a VAT like VAT, in a marketplace of the codes in MarketplaceCodes and of the ids in
-- MarketplacesIds, in a portal of PortalsIds and of the ids in CompaniesId, active or not as IsActive, each when
-- given, by id.
DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_1;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT c.Code AS CompanyCode, c.Name AS CompanyName, c.IsActive AS CompanyIsActive,
      ROW_NUMBER() OVER (ORDER BY c.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company c
    WHERE c.Id IN (SELECT t.Company FROM Membership t
        WHERE QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.CAT) AGAINST (QuickSearch IN BOOLEAN MODE))
      AND (AdminModeCompanyCode IS NULL OR c.Code LIKE AdminModeCompanyCode) AND (VAT IS NULL OR c.VAT LIKE VAT)
      AND (IsActive IS NULL OR c.IsActive = IsActive)
      AND (MarketplaceCodes IS NULL OR c.Code IN (SELECT k.Company FROM CompanyMarketplaceConfigurations k
        WHERE k.MarketplaceConfiguration IN (SELECT j.Value FROM JSON_TABLE(MarketplaceCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)))
      AND (MarketplacesIds IS NULL OR c.Code IN (SELECT k.Company FROM CompanyMarketplaceConfigurations k JOIN MarketplaceConfiguration g
        ON g.Code = k.MarketplaceConfiguration WHERE g.Id IN (SELECT j.Id FROM JSON_TABLE(MarketplacesIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)))
      AND (PortalsIds IS NULL OR c.Id IN (SELECT k.OwnerId FROM CompanyPortals k
        WHERE k.ItemId IN (SELECT j.Id FROM JSON_TABLE(PortalsIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)))
      AND (CompaniesId IS NULL OR c.Id IN (SELECT j.Id FROM JSON_TABLE(CompaniesId, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_2;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_2(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_3;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_3(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_4;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_4(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_5;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_5(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_6;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_6(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_7;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_7(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_8;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_8(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_9;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_9(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_10;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_10(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_11;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_11(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_12;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_12(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_13;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_13(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_14;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_14(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_15;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_15(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

DROP PROCEDURE IF EXISTS MembershipMembershipCompaniesAccessesInAdminMode_16;;
CREATE PROCEDURE MembershipMembershipCompaniesAccessesInAdminMode_16(AdminModeCompanyCode TEXT, VAT TEXT, QuickSearch TEXT,
  MarketplaceCodes LONGTEXT, PortalsIds LONGTEXT, MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT,
  IsActive BOOLEAN)
  CALL MembershipMembershipCompaniesAccessesInAdminMode_1(AdminModeCompanyCode, VAT, QuickSearch, MarketplaceCodes, PortalsIds,
    MarketplacesIds, CompaniesId, StartIdx, EndIdx, IsActive);;

-- GetCompaniesAccessesInAdminModeSearch (_1 to _8, one per list filter given or not): the same companies by
-- QuickSearch, PortalsIds, MarketplacesIds and CompaniesId, in the order of OrderParam (NameASC 0, NameDESC 1,
-- Name_CZ_ASC 2, Name_CZ_DESC 3), else by id.
DROP PROCEDURE IF EXISTS MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1;;
CREATE PROCEDURE MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1(QuickSearch TEXT, PortalsIds LONGTEXT,
  MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT c.Code AS CompanyCode, c.Name AS CompanyName, c.Id AS CompanyId,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 2) THEN c.Name END, CASE WHEN OrderParam IN (1, 3) THEN c.Name END DESC,
        c.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company c
    WHERE c.Id IN (SELECT t.Company FROM Membership t
        WHERE QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.CAT) AGAINST (QuickSearch IN BOOLEAN MODE))
      AND (MarketplacesIds IS NULL OR c.Code IN (SELECT k.Company FROM CompanyMarketplaceConfigurations k JOIN MarketplaceConfiguration g
        ON g.Code = k.MarketplaceConfiguration WHERE g.Id IN (SELECT j.Id FROM JSON_TABLE(MarketplacesIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)))
      AND (PortalsIds IS NULL OR c.Id IN (SELECT k.OwnerId FROM CompanyPortals k
        WHERE k.ItemId IN (SELECT j.Id FROM JSON_TABLE(PortalsIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)))
      AND (CompaniesId IS NULL OR c.Id IN (SELECT j.Id FROM JSON_TABLE(CompaniesId, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS MembershipMembershipGetCompaniesAccessesInAdminModeSearch_2;;
CREATE PROCEDURE MembershipMembershipGetCompaniesAccessesInAdminModeSearch_2(QuickSearch TEXT, PortalsIds LONGTEXT,
  MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1(QuickSearch, PortalsIds, MarketplacesIds, CompaniesId, StartIdx,
    EndIdx, OrderParam);;

DROP PROCEDURE IF EXISTS MembershipMembershipGetCompaniesAccessesInAdminModeSearch_3;;
CREATE PROCEDURE MembershipMembershipGetCompaniesAccessesInAdminModeSearch_3(QuickSearch TEXT, PortalsIds LONGTEXT,
  MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1(QuickSearch, PortalsIds, MarketplacesIds, CompaniesId, StartIdx,
    EndIdx, OrderParam);;

DROP PROCEDURE IF EXISTS MembershipMembershipGetCompaniesAccessesInAdminModeSearch_4;;
CREATE PROCEDURE MembershipMembershipGetCompaniesAccessesInAdminModeSearch_4(QuickSearch TEXT, PortalsIds LONGTEXT,
  MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1(QuickSearch, PortalsIds, MarketplacesIds, CompaniesId, StartIdx,
    EndIdx, OrderParam);;

DROP PROCEDURE IF EXISTS MembershipMembershipGetCompaniesAccessesInAdminModeSearch_5;;
CREATE PROCEDURE MembershipMembershipGetCompaniesAccessesInAdminModeSearch_5(QuickSearch TEXT, PortalsIds LONGTEXT,
  MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1(QuickSearch, PortalsIds, MarketplacesIds, CompaniesId, StartIdx,
    EndIdx, OrderParam);;

DROP PROCEDURE IF EXISTS MembershipMembershipGetCompaniesAccessesInAdminModeSearch_6;;
CREATE PROCEDURE MembershipMembershipGetCompaniesAccessesInAdminModeSearch_6(QuickSearch TEXT, PortalsIds LONGTEXT,
  MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1(QuickSearch, PortalsIds, MarketplacesIds, CompaniesId, StartIdx,
    EndIdx, OrderParam);;

DROP PROCEDURE IF EXISTS MembershipMembershipGetCompaniesAccessesInAdminModeSearch_7;;
CREATE PROCEDURE MembershipMembershipGetCompaniesAccessesInAdminModeSearch_7(QuickSearch TEXT, PortalsIds LONGTEXT,
  MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1(QuickSearch, PortalsIds, MarketplacesIds, CompaniesId, StartIdx,
    EndIdx, OrderParam);;

DROP PROCEDURE IF EXISTS MembershipMembershipGetCompaniesAccessesInAdminModeSearch_8;;
CREATE PROCEDURE MembershipMembershipGetCompaniesAccessesInAdminModeSearch_8(QuickSearch TEXT, PortalsIds LONGTEXT,
  MarketplacesIds LONGTEXT, CompaniesId LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL MembershipMembershipGetCompaniesAccessesInAdminModeSearch_1(QuickSearch, PortalsIds, MarketplacesIds, CompaniesId, StartIdx,
    EndIdx, OrderParam);;

-- RENVITECSupplierGetPendingAccessRequests: the pending memberships (State Pending) in the company of
-- CurrentCompanyCode, requested (their CreateDate) from FromDate to ToDate, each when given, the first
-- MaxResults of them when given; each with its user's complete name and its company's name, by id.
DROP PROCEDURE IF EXISTS MembershipRENVITECSupplierGetPendingAccessRequests;;
CREATE PROCEDURE MembershipRENVITECSupplierGetPendingAccessRequests(CurrentCompanyCode TEXT, FromDate DATETIME(6), ToDate DATETIME(6),
  MaxResults INT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT (SELECT r.CompleteName FROM `User` r WHERE r.Id = t.`User`) AS UserCompleteName, c.Name AS CompanyName, t.State AS MembershipState,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, LEAST(COUNT(*) OVER (), COALESCE(MaxResults, COUNT(*) OVER ())) AS TotalRows
    FROM Membership t JOIN Company c ON c.Id = t.Company
    WHERE t.State = 1 AND (CurrentCompanyCode IS NULL OR c.Code = CurrentCompanyCode)
      AND (FromDate IS NULL OR t.CreateDate >= FromDate) AND (ToDate IS NULL OR t.CreateDate <= ToDate)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx AND (MaxResults IS NULL OR p.RowNumber <= MaxResults) ORDER BY p.RowNumber;;

DELIMITER ;
