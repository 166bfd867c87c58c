
-- Issue 97: the contract notices' private search, with each filter its callers set applied where the
-- generated one took it and applied none (the notice's buyer, its fiscal id, description, categories,
-- country, state, dates and the starred ones). Lists arrive as JSON ([{"Value": ...}]).

DELIMITER ;;

-- ContractNoticePrivateSearch_1 to _8: the contract notices with the managing authority company's name like
-- Buyer and its VAT like BuyerFiscalId, RequestReference, RequestName, Description, RequestType and Market like
-- theirs, a category of its categorization (at any depth) in Categories, ProcedureCountryCode like Country,
-- ContractNoticeState RequestStatus, RequestOnlinePublishingDate from PublishDateFrom to PublishDateTo,
-- DueDateForReceivingReplies from RepliesDeadlineFrom to RepliesDeadlineTo, its id in FavoriteIds when Starred
-- (not in it when Starred is false) and the words, each when given; each with its authority's name and whether
-- it is starred. MainCategory is the business transaction's to turn into Categories (SearchingCategories says
-- so); CompanyCode, Region and the Dr/Joue publishing dates name no column of the notice, and the repository
-- refuses the estimated opening dates. In the order of OrderParam, else by id.
DROP PROCEDURE IF EXISTS ContractNoticePrivateSearch097;;
CREATE PROCEDURE ContractNoticePrivateSearch097(Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT,
  RequestDescription TEXT, Categories LONGTEXT, Country TEXT, RequestType TEXT, RequestStatus INT, Market TEXT,
  PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  WITH RECURSIVE i AS (
    SELECT c.Id, c.CategoryRefDataCode, n.Id AS NoticeId FROM ContractNotice n JOIN CategorizationItem c ON c.CategorizationItems = n.Category
    UNION ALL SELECT c.Id, c.CategoryRefDataCode, i.NoticeId FROM i JOIN CategorizationItem c ON c.CategorizationItemItems = i.Id),
  f AS (SELECT j.Value FROM JSON_TABLE(COALESCE(FavoriteIds, '[]'), '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS ContractId, t.UniqueIdentifier, t.Market, t.DueDateForReceivingReplies, t.RequestOnlinePublishingDate,
      t.BuyerDossierUniqueIdentifier, t.Description AS RequestDescription, t.RequestName, t.RequestReference,
      t.ManagingAuthorityCompanyCode, c.Name AS ManagingAuthorityCompanyName, t.ShowAwardDetailsOnPublicSearch,
      NULL AS HasAccessToContractNotice, t.ProcedureProfileName, t.ProcedureCountryCode, NULL AS RegionCode,
      t.Id IN (SELECT f.Value FROM f) AS Starred, NULL AS IsRead, t.IsPublic, t.TimeZone, t.PhaseCode, t.PhaseName,
      t.ContractNoticeState, t.InvitationScope,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.UniqueIdentifier WHEN 2 THEN t.Market
          WHEN 10 THEN t.BuyerDossierUniqueIdentifier WHEN 12 THEN t.Description WHEN 14 THEN t.Description
          WHEN 16 THEN t.RequestName WHEN 18 THEN t.RequestName WHEN 20 THEN t.RequestReference WHEN 22 THEN t.RequestReference
          WHEN 24 THEN t.ManagingAuthorityCompanyCode WHEN 28 THEN t.ProcedureCountryCode END,
        CASE OrderParam WHEN 1 THEN t.UniqueIdentifier WHEN 3 THEN t.Market WHEN 11 THEN t.BuyerDossierUniqueIdentifier
          WHEN 13 THEN t.Description WHEN 15 THEN t.Description WHEN 17 THEN t.RequestName WHEN 19 THEN t.RequestName
          WHEN 21 THEN t.RequestReference WHEN 23 THEN t.RequestReference WHEN 25 THEN t.ManagingAuthorityCompanyCode
          WHEN 29 THEN t.ProcedureCountryCode END DESC,
        CASE OrderParam WHEN 4 THEN t.RequestOnlinePublishingDate WHEN 6 THEN t.DueDateForReceivingReplies END,
        CASE OrderParam WHEN 5 THEN t.RequestOnlinePublishingDate WHEN 7 THEN t.DueDateForReceivingReplies END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM ContractNotice t LEFT JOIN Company c ON c.Code = t.ManagingAuthorityCompanyCode
    WHERE (Buyer IS NULL OR c.Name LIKE Buyer) AND (BuyerFiscalId IS NULL OR c.VAT LIKE BuyerFiscalId)
      AND (RequestReference IS NULL OR t.RequestReference LIKE RequestReference)
      AND (RequestName IS NULL OR t.RequestName LIKE RequestName)
      AND (RequestDescription IS NULL OR t.Description LIKE RequestDescription)
      AND (Categories IS NULL OR t.Id IN (SELECT i.NoticeId FROM i WHERE i.CategoryRefDataCode IN (SELECT j.Value
        FROM JSON_TABLE(Categories, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)))
      AND (Country IS NULL OR t.ProcedureCountryCode LIKE Country) AND (RequestType IS NULL OR t.RequestType LIKE RequestType)
      AND (RequestStatus IS NULL OR t.ContractNoticeState = RequestStatus) AND (Market IS NULL OR t.Market LIKE Market)
      AND (PublishDateFrom IS NULL OR t.RequestOnlinePublishingDate >= PublishDateFrom)
      AND (PublishDateTo IS NULL OR t.RequestOnlinePublishingDate <= PublishDateTo)
      AND (RepliesDeadlineFrom IS NULL OR t.DueDateForReceivingReplies >= RepliesDeadlineFrom)
      AND (RepliesDeadlineTo IS NULL OR t.DueDateForReceivingReplies <= RepliesDeadlineTo)
      AND (Starred IS NULL OR (t.Id IN (SELECT f.Value FROM f)) = Starred)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AdditionalInformation, t.AditionalInfo, t.AwardedCompanyCode,
        t.BudgetSettingsHTMLHash, t.BudgetSettingsId, t.BudgetSettingsKeyLocation, t.BusinessOperationDescription,
        t.BusinessOperationName, t.BusinessOperationReference, t.BuyerDossierUniqueIdentifier, t.CancelReason, t.Code,
        t.ContractingAuthorityCompanyCode, t.DeliveryConditions, t.Description, t.DocumentsTypeClass)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticePrivateSearch_1;;
CREATE PROCEDURE ContractNoticeContractNoticePrivateSearch_1(CompanyCode TEXT, Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT,
  RequestName TEXT, RequestDescription TEXT, MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT,
  Region TEXT, RequestType TEXT, RequestStatus INT, Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6), PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6),
  PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6), EstimatedOpeningDateFrom DATETIME(6),
  EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL ContractNoticePrivateSearch097(Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
    RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo, Starred, FavoriteIds,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticePrivateSearch_2;;
CREATE PROCEDURE ContractNoticeContractNoticePrivateSearch_2(CompanyCode TEXT, Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT,
  RequestName TEXT, RequestDescription TEXT, MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT,
  Region TEXT, RequestType TEXT, RequestStatus INT, Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6), PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6),
  PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6), EstimatedOpeningDateFrom DATETIME(6),
  EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL ContractNoticePrivateSearch097(Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
    RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo, Starred, FavoriteIds,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticePrivateSearch_3;;
CREATE PROCEDURE ContractNoticeContractNoticePrivateSearch_3(CompanyCode TEXT, Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT,
  RequestName TEXT, RequestDescription TEXT, MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT,
  Region TEXT, RequestType TEXT, RequestStatus INT, Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6), PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6),
  PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6), EstimatedOpeningDateFrom DATETIME(6),
  EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL ContractNoticePrivateSearch097(Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
    RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo, Starred, FavoriteIds,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticePrivateSearch_4;;
CREATE PROCEDURE ContractNoticeContractNoticePrivateSearch_4(CompanyCode TEXT, Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT,
  RequestName TEXT, RequestDescription TEXT, MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT,
  Region TEXT, RequestType TEXT, RequestStatus INT, Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6), PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6),
  PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6), EstimatedOpeningDateFrom DATETIME(6),
  EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL ContractNoticePrivateSearch097(Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
    RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo, Starred, FavoriteIds,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticePrivateSearch_5;;
CREATE PROCEDURE ContractNoticeContractNoticePrivateSearch_5(CompanyCode TEXT, Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT,
  RequestName TEXT, RequestDescription TEXT, MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT,
  Region TEXT, RequestType TEXT, RequestStatus INT, Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6), PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6),
  PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6), EstimatedOpeningDateFrom DATETIME(6),
  EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL ContractNoticePrivateSearch097(Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
    RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo, Starred, FavoriteIds,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticePrivateSearch_6;;
CREATE PROCEDURE ContractNoticeContractNoticePrivateSearch_6(CompanyCode TEXT, Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT,
  RequestName TEXT, RequestDescription TEXT, MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT,
  Region TEXT, RequestType TEXT, RequestStatus INT, Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6), PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6),
  PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6), EstimatedOpeningDateFrom DATETIME(6),
  EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL ContractNoticePrivateSearch097(Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
    RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo, Starred, FavoriteIds,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticePrivateSearch_7;;
CREATE PROCEDURE ContractNoticeContractNoticePrivateSearch_7(CompanyCode TEXT, Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT,
  RequestName TEXT, RequestDescription TEXT, MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT,
  Region TEXT, RequestType TEXT, RequestStatus INT, Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6), PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6),
  PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6), EstimatedOpeningDateFrom DATETIME(6),
  EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL ContractNoticePrivateSearch097(Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
    RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo, Starred, FavoriteIds,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticePrivateSearch_8;;
CREATE PROCEDURE ContractNoticeContractNoticePrivateSearch_8(CompanyCode TEXT, Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT,
  RequestName TEXT, RequestDescription TEXT, MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT,
  Region TEXT, RequestType TEXT, RequestStatus INT, Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6), PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6),
  PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6), EstimatedOpeningDateFrom DATETIME(6),
  EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL ContractNoticePrivateSearch097(Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
    RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo, Starred, FavoriteIds,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;

DELIMITER ;
