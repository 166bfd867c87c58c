
-- The contract notices' private and indexed searches, with each filter its callers set applied where the
-- generated ones took it and applied none (the notice's buyer, its fiscal id, description, categories,
-- country, state, dates and the starred ones). Lists arrive as JSON ([{"Value": ...}]).

DELIMITER ;;

-- ContractNoticePrivateSearch_1 to _8 and ContractIndexedSearchQuery_1 to _16: the contract notices of
-- ContractNoticeIds (the private search sends none), with the managing authority company's name like Buyer and
-- its VAT like BuyerFiscalId, RequestReference, RequestName, Description, RequestType and Market like theirs, a
-- category of its categorization (at any depth) in Categories, ProcedureCountryCode like Country,
-- ContractNoticeState RequestStatus, RequestOnlinePublishingDate from PublishDateFrom to PublishDateTo,
-- DueDateForReceivingReplies from RepliesDeadlineFrom to RepliesDeadlineTo, its id in FavoriteIds when Starred
-- (not in it when Starred is false) and the words, each when given; each with its authority's name and whether
-- it is starred. MainCategory is the business transaction's to turn into Categories (SearchingCategories says
-- so), and CompanyData, ProcedureData and SelectedCompanyCodes, through the search index, into ContractNoticeIds;
-- CompanyCode, Region and the Dr/Joue publishing dates name no column of the notice, and the repository refuses
-- the estimated opening dates. In the order of OrderParam, else by id.
DROP PROCEDURE IF EXISTS ContractNoticePrivateSearchPage;;
CREATE PROCEDURE ContractNoticePrivateSearchPage(ContractNoticeIds LONGTEXT, Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT,
  RequestName TEXT, RequestDescription TEXT, Categories LONGTEXT, Country TEXT, RequestType TEXT, RequestStatus INT, Market TEXT,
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
    WHERE (ContractNoticeIds IS NULL OR t.Id IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(ContractNoticeIds, '$[*]'
        COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j))
      AND (Buyer IS NULL OR c.Name LIKE Buyer) AND (BuyerFiscalId IS NULL OR c.VAT LIKE BuyerFiscalId)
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
  CALL ContractNoticePrivateSearchPage(NULL, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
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
  CALL ContractNoticePrivateSearchPage(NULL, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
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
  CALL ContractNoticePrivateSearchPage(NULL, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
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
  CALL ContractNoticePrivateSearchPage(NULL, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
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
  CALL ContractNoticePrivateSearchPage(NULL, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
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
  CALL ContractNoticePrivateSearchPage(NULL, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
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
  CALL ContractNoticePrivateSearchPage(NULL, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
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
  CALL ContractNoticePrivateSearchPage(NULL, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription, Categories, Country,
    RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo, Starred, FavoriteIds,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;

DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_1;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_1(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_2;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_2(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_3;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_3(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_4;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_4(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_5;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_5(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_6;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_6(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_7;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_7(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_8;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_8(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_9;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_9(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_10;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_10(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_11;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_11(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_12;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_12(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_13;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_13(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_14;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_14(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_15;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_15(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS ContractNoticeContractIndexedSearchQuery_16;;
CREATE PROCEDURE ContractNoticeContractIndexedSearchQuery_16(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT, CompanyCode TEXT,
  Buyer TEXT, BuyerFiscalId TEXT, RequestReference TEXT, RequestName TEXT, RequestDescription TEXT, SelectedCompanyCodes LONGTEXT,
  MainCategory TEXT, Categories LONGTEXT, SearchingCategories BOOLEAN, Country TEXT, Region TEXT, RequestType TEXT, RequestStatus INT,
  Market TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), RepliesDeadlineFrom DATETIME(6), RepliesDeadlineTo DATETIME(6),
  PublishDateDrFrom DATETIME(6), PublishDateDrTo DATETIME(6), PublishDateJoueFrom DATETIME(6), PublishDateJoueTo DATETIME(6),
  EstimatedOpeningDateFrom DATETIME(6), EstimatedOpeningDateTo DATETIME(6), Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticePrivateSearchPage(ContractNoticeIds, Buyer, BuyerFiscalId, RequestReference, RequestName, RequestDescription,
    Categories, Country, RequestType, RequestStatus, Market, PublishDateFrom, PublishDateTo, RepliesDeadlineFrom, RepliesDeadlineTo,
    Starred, FavoriteIds, StartIdx, EndIdx, OrderParam, AllWords2Search);;


-- ContractSearchQuery_1 and _2: as generated, and the notices with Description like RequestDescription and, when
-- Starred, its id in FavoriteIds (not in it when Starred is false), each when given; each with its authority's
-- name. CompanyCode names the searching company, no column of the notice.
DROP PROCEDURE IF EXISTS ContractSearchQueryPage;;
CREATE PROCEDURE ContractSearchQueryPage(CompanyCode TEXT, AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT, WordsToExclude2Search TEXT, UniqueIdentifier TEXT, ContractUniqueIdentifier TEXT, Market TEXT, DueDateForReceivingReplies TEXT, BuyerDossierUniqueIdentifier TEXT, RequestDescription TEXT, ManagingAuthorityCompanyCode TEXT, Starred BOOLEAN,
  FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.UniqueIdentifier AS UniqueIdentifier, t.Market AS Market, t.BuyerDossierUniqueIdentifier AS BuyerDossierUniqueIdentifier, t.Description AS RequestDescription, t.ManagingAuthorityCompanyCode AS ManagingAuthorityCompanyCode, c.Name AS ManagingAuthorityCompanyName, t.ProcedureCountryCode AS ProcedureCountryCode, NULL AS RegionCode, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.UniqueIdentifier END, CASE WHEN OrderParam = 1 THEN t.UniqueIdentifier END DESC, CASE WHEN OrderParam = 2 THEN t.Market END, CASE WHEN OrderParam = 3 THEN t.Market END DESC, CASE WHEN OrderParam = 8 THEN t.BuyerDossierUniqueIdentifier END, CASE WHEN OrderParam = 9 THEN t.BuyerDossierUniqueIdentifier END DESC, CASE WHEN OrderParam = 14 THEN t.ManagingAuthorityCompanyCode END, CASE WHEN OrderParam = 15 THEN t.ManagingAuthorityCompanyCode END DESC, CASE WHEN OrderParam = 18 THEN t.ProcedureCountryCode END, CASE WHEN OrderParam = 19 THEN t.ProcedureCountryCode END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM ContractNotice t LEFT JOIN Company c ON c.Code = t.ManagingAuthorityCompanyCode
    WHERE (RequestDescription IS NULL OR t.Description LIKE RequestDescription)
      AND (Starred IS NULL OR (t.Id IN (SELECT j.Value FROM JSON_TABLE(COALESCE(FavoriteIds, '[]'), '$[*]'
        COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)) = Starred)
      AND (UniqueIdentifier IS NULL OR t.UniqueIdentifier LIKE UniqueIdentifier) AND (ContractUniqueIdentifier IS NULL OR t.UniqueIdentifier LIKE ContractUniqueIdentifier) AND (Market IS NULL OR t.Market LIKE Market) AND (DueDateForReceivingReplies IS NULL OR t.DueDateForReceivingReplies LIKE DueDateForReceivingReplies) AND (BuyerDossierUniqueIdentifier IS NULL OR t.BuyerDossierUniqueIdentifier LIKE BuyerDossierUniqueIdentifier) AND (ManagingAuthorityCompanyCode IS NULL OR t.ManagingAuthorityCompanyCode LIKE ManagingAuthorityCompanyCode) AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AdditionalInformation, t.AditionalInfo, t.AwardedCompanyCode, t.BudgetSettingsHTMLHash, t.BudgetSettingsId, t.BudgetSettingsKeyLocation, t.BusinessOperationDescription, t.BusinessOperationName, t.BusinessOperationReference, t.BuyerDossierUniqueIdentifier, t.CancelReason, t.Code, t.ContractingAuthorityCompanyCode, t.DeliveryConditions, t.Description, t.DocumentsTypeClass) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;
DROP PROCEDURE IF EXISTS ContractNoticeContractSearchQuery_1;;
CREATE PROCEDURE ContractNoticeContractSearchQuery_1(CompanyCode TEXT, AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT, WordsToExclude2Search TEXT, UniqueIdentifier TEXT, ContractUniqueIdentifier TEXT, Market TEXT, DueDateForReceivingReplies TEXT, BuyerDossierUniqueIdentifier TEXT, RequestDescription TEXT, ManagingAuthorityCompanyCode TEXT, Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL ContractSearchQueryPage(CompanyCode, AllWords2Search, ExactPhrase2Search, OneOrMoreWords2Search, WordsToExclude2Search, UniqueIdentifier, ContractUniqueIdentifier, Market, DueDateForReceivingReplies, BuyerDossierUniqueIdentifier, RequestDescription, ManagingAuthorityCompanyCode, Starred, FavoriteIds, StartIdx, EndIdx, OrderParam);;
DROP PROCEDURE IF EXISTS ContractNoticeContractSearchQuery_2;;
CREATE PROCEDURE ContractNoticeContractSearchQuery_2(CompanyCode TEXT, AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT, WordsToExclude2Search TEXT, UniqueIdentifier TEXT, ContractUniqueIdentifier TEXT, Market TEXT, DueDateForReceivingReplies TEXT, BuyerDossierUniqueIdentifier TEXT, RequestDescription TEXT, ManagingAuthorityCompanyCode TEXT, Starred BOOLEAN, FavoriteIds LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL ContractSearchQueryPage(CompanyCode, AllWords2Search, ExactPhrase2Search, OneOrMoreWords2Search, WordsToExclude2Search, UniqueIdentifier, ContractUniqueIdentifier, Market, DueDateForReceivingReplies, BuyerDossierUniqueIdentifier, RequestDescription, ManagingAuthorityCompanyCode, Starred, FavoriteIds, StartIdx, EndIdx, OrderParam);;


-- ContractNoticeGetByInterestFilters_1 to _4 (the marketplace's interest screen, through the companies gateway):
-- the contract notices of MarketId with a category of its categorization (at any depth) in CategoryCodes, its
-- procedure profile in ProcedureProfileCode, BasePrice from MinPriceValue to MaxPriceValue in BasePriceCurrency,
-- ProcedureCountryCode in RequestCountry, its location's code in RequestRegion and like Region, its managing
-- authority's code in BuyerCodes and id in BuyerId, Description and RequestType like theirs,
-- RequestOnlinePublishingDate from PublishDateFrom to PublishDateTo, DueDateForReceivingReplies from
-- ReplyDeadlineFrom to ReplyDeadlineTo and the words, each when given; by id. CompanyCode names the interested
-- company, no column of the notice.
DROP PROCEDURE IF EXISTS ContractNoticeGetByInterestFiltersPage;;
CREATE PROCEDURE ContractNoticeGetByInterestFiltersPage(CategoryCodes LONGTEXT, CompanyCode TEXT, MarketId BIGINT, ProcedureProfileCode LONGTEXT, MaxPriceValue DECIMAL(28,8), MinPriceValue DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry LONGTEXT, RequestRegion LONGTEXT, BuyerCodes LONGTEXT, BuyerId LONGTEXT, Description TEXT, Region TEXT, RequestType TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), ReplyDeadlineFrom DATETIME(6), ReplyDeadlineTo DATETIME(6), AllWords2Search TEXT, StartIdx BIGINT, EndIdx BIGINT)
  WITH RECURSIVE i AS (
    SELECT c.Id, c.CategoryRefDataCode, n.Id AS NoticeId FROM ContractNotice n JOIN CategorizationItem c ON c.CategorizationItems = n.Category
    UNION ALL SELECT c.Id, c.CategoryRefDataCode, i.NoticeId FROM i JOIN CategorizationItem c ON c.CategorizationItemItems = i.Id)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Description, NULL AS Province, t.LocationUniqueIdentifier, t.RequestType, NULL AS RequestStartDate,
      t.DueDateForReceivingReplies, t.UniqueIdentifier, t.RequestUniqueIdentifier, t.BuyerDossierUniqueIdentifier, t.PPI,
      t.RequestOnlinePublishingDate, t.ProcedureProfileName, t.ProcedureProfileVersion, t.ProfileDocUniqueName,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM ContractNotice t LEFT JOIN Company c ON c.Code = t.ManagingAuthorityCompanyCode
      LEFT JOIN Location l ON l.UniqueIdentifier = t.LocationUniqueIdentifier
    WHERE (MarketId IS NULL OR t.Market = MarketId)
      AND (CategoryCodes IS NULL OR t.Id IN (SELECT i.NoticeId FROM i WHERE i.CategoryRefDataCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CategoryCodes, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id',
        Value VARCHAR(256) PATH '$.Value')) j)))
      AND (ProcedureProfileCode IS NULL OR t.ProcedureProfileName IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(ProcedureProfileCode, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id',
        Value VARCHAR(256) PATH '$.Value')) j))
      AND (MinPriceValue IS NULL OR t.BasePrice >= MinPriceValue) AND (MaxPriceValue IS NULL OR t.BasePrice <= MaxPriceValue)
      AND (BasePriceCurrency IS NULL OR t.ProcedureCurrencyCode = BasePriceCurrency)
      AND (RequestCountry IS NULL OR t.ProcedureCountryCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(RequestCountry, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id',
        Value VARCHAR(256) PATH '$.Value')) j))
      AND (RequestRegion IS NULL OR l.SelectedLocationCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(RequestRegion, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id',
        Value VARCHAR(256) PATH '$.Value')) j))
      AND (Region IS NULL OR l.SelectedLocationCode LIKE Region)
      AND (BuyerCodes IS NULL OR t.ManagingAuthorityCompanyCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(BuyerCodes, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id',
        Value VARCHAR(256) PATH '$.Value')) j))
      AND (BuyerId IS NULL OR c.Id IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(BuyerId, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id',
        Value VARCHAR(256) PATH '$.Value')) j))
      AND (Description IS NULL OR t.Description LIKE Description) AND (RequestType IS NULL OR t.RequestType LIKE RequestType)
      AND (PublishDateFrom IS NULL OR t.RequestOnlinePublishingDate >= PublishDateFrom)
      AND (PublishDateTo IS NULL OR t.RequestOnlinePublishingDate <= PublishDateTo)
      AND (ReplyDeadlineFrom IS NULL OR t.DueDateForReceivingReplies >= ReplyDeadlineFrom)
      AND (ReplyDeadlineTo IS NULL OR t.DueDateForReceivingReplies <= ReplyDeadlineTo)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AdditionalInformation, t.AditionalInfo, t.AwardedCompanyCode,
        t.BudgetSettingsHTMLHash, t.BudgetSettingsId, t.BudgetSettingsKeyLocation, t.BusinessOperationDescription,
        t.BusinessOperationName, t.BusinessOperationReference, t.BuyerDossierUniqueIdentifier, t.CancelReason, t.Code,
        t.ContractingAuthorityCompanyCode, t.DeliveryConditions, t.Description, t.DocumentsTypeClass)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeGetByInterestFilters_1;;
CREATE PROCEDURE ContractNoticeContractNoticeGetByInterestFilters_1(CategoryCodes LONGTEXT, CompanyCode TEXT, MarketId BIGINT, ProcedureProfileCode LONGTEXT, MaxPriceValue DECIMAL(28,8), MinPriceValue DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry LONGTEXT, RequestRegion LONGTEXT, BuyerCodes LONGTEXT, BuyerId LONGTEXT, Description TEXT, Region TEXT, RequestType TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), ReplyDeadlineFrom DATETIME(6), ReplyDeadlineTo DATETIME(6), AllWords2Search TEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL ContractNoticeGetByInterestFiltersPage(CategoryCodes, CompanyCode, MarketId, ProcedureProfileCode, MaxPriceValue, MinPriceValue, BasePriceCurrency, RequestCountry, RequestRegion, BuyerCodes, BuyerId, Description, Region, RequestType, PublishDateFrom, PublishDateTo, ReplyDeadlineFrom, ReplyDeadlineTo, AllWords2Search, StartIdx, EndIdx);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeGetByInterestFilters_2;;
CREATE PROCEDURE ContractNoticeContractNoticeGetByInterestFilters_2(CategoryCodes LONGTEXT, CompanyCode TEXT, MarketId BIGINT, ProcedureProfileCode LONGTEXT, MaxPriceValue DECIMAL(28,8), MinPriceValue DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry LONGTEXT, RequestRegion LONGTEXT, BuyerCodes LONGTEXT, BuyerId LONGTEXT, Description TEXT, Region TEXT, RequestType TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), ReplyDeadlineFrom DATETIME(6), ReplyDeadlineTo DATETIME(6), AllWords2Search TEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL ContractNoticeGetByInterestFiltersPage(CategoryCodes, CompanyCode, MarketId, ProcedureProfileCode, MaxPriceValue, MinPriceValue, BasePriceCurrency, RequestCountry, RequestRegion, BuyerCodes, BuyerId, Description, Region, RequestType, PublishDateFrom, PublishDateTo, ReplyDeadlineFrom, ReplyDeadlineTo, AllWords2Search, StartIdx, EndIdx);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeGetByInterestFilters_3;;
CREATE PROCEDURE ContractNoticeContractNoticeGetByInterestFilters_3(CategoryCodes LONGTEXT, CompanyCode TEXT, MarketId BIGINT, ProcedureProfileCode LONGTEXT, MaxPriceValue DECIMAL(28,8), MinPriceValue DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry LONGTEXT, RequestRegion LONGTEXT, BuyerCodes LONGTEXT, BuyerId LONGTEXT, Description TEXT, Region TEXT, RequestType TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), ReplyDeadlineFrom DATETIME(6), ReplyDeadlineTo DATETIME(6), AllWords2Search TEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL ContractNoticeGetByInterestFiltersPage(CategoryCodes, CompanyCode, MarketId, ProcedureProfileCode, MaxPriceValue, MinPriceValue, BasePriceCurrency, RequestCountry, RequestRegion, BuyerCodes, BuyerId, Description, Region, RequestType, PublishDateFrom, PublishDateTo, ReplyDeadlineFrom, ReplyDeadlineTo, AllWords2Search, StartIdx, EndIdx);;
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeGetByInterestFilters_4;;
CREATE PROCEDURE ContractNoticeContractNoticeGetByInterestFilters_4(CategoryCodes LONGTEXT, CompanyCode TEXT, MarketId BIGINT, ProcedureProfileCode LONGTEXT, MaxPriceValue DECIMAL(28,8), MinPriceValue DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry LONGTEXT, RequestRegion LONGTEXT, BuyerCodes LONGTEXT, BuyerId LONGTEXT, Description TEXT, Region TEXT, RequestType TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), ReplyDeadlineFrom DATETIME(6), ReplyDeadlineTo DATETIME(6), AllWords2Search TEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL ContractNoticeGetByInterestFiltersPage(CategoryCodes, CompanyCode, MarketId, ProcedureProfileCode, MaxPriceValue, MinPriceValue, BasePriceCurrency, RequestCountry, RequestRegion, BuyerCodes, BuyerId, Description, Region, RequestType, PublishDateFrom, PublishDateTo, ReplyDeadlineFrom, ReplyDeadlineTo, AllWords2Search, StartIdx, EndIdx);;

DELIMITER ;
