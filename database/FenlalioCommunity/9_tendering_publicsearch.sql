-- The contract notices' public search, with each filter its callers set applied where the
-- generated one took it and applied none (the notice's reference, country, authority, dates, state and
-- categories). Lists arrive as JSON ([{"Value": ...}]).

DELIMITER ;;

-- ContractNoticePublicSearch: the contract notices of ContractNoticeIds, with the managing authority
-- company's name like AuthorityName or its VAT in AuthorityVatNumbers, RequestReference like Reference,
-- ProcedureCountryCode like Country, the description and request type like theirs, ContractNoticeState
-- RequestStatus, RequestOnlinePublishingDate from PublishDateFrom to PublishDateTo,
-- DueDateForReceivingReplies from TendersDeadlineFrom to TendersDeadlineTo, OpeningRepliesDate from OpenDateFrom
-- to OpenDateTo, a category of its categorization (at any depth) in Categories and the words, each when given;
-- each with its authority's name and tender country, its reference, country and location. CompanyData,
-- ProcedureData, CompanyCode, SelectedCompanyCodes, MainCategory and CategorizationSystemCode are the business
-- transaction's to turn, through the search index, into ContractNoticeIds and Categories; Region, Regulation
-- and ProcedureType name no column of the notice. In the order of OrderParam (UniqueIdentifierASC 0,
-- UniqueIdentifierDESC 1, BusinessOperationName 18 to 21, ProcedureCountryCode 22 and 23), else by id.
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticePublicSearch;;
CREATE PROCEDURE ContractNoticeContractNoticePublicSearch(ContractNoticeIds LONGTEXT, CompanyData TEXT, ProcedureData TEXT,
  AuthorityName TEXT, AuthorityVatNumbers LONGTEXT, Reference TEXT, Description TEXT, Country TEXT, Region TEXT, Regulation TEXT,
  RequestType TEXT, RequestStatus INT, ProcedureType TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  TendersDeadlineFrom DATETIME(6), TendersDeadlineTo DATETIME(6), OpenDateFrom DATETIME(6), OpenDateTo DATETIME(6),
  CompanyCode TEXT, SelectedCompanyCodes LONGTEXT, MainCategory TEXT, CategorizationSystemCode TEXT, Categories LONGTEXT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  WITH RECURSIVE i AS (
    SELECT c.Id, c.CategoryRefDataCode, n.Id AS NoticeId FROM ContractNotice n JOIN CategorizationItem c ON c.CategorizationItems = n.Category
    UNION ALL SELECT c.Id, c.CategoryRefDataCode, i.NoticeId FROM i JOIN CategorizationItem c ON c.CategorizationItemItems = i.Id)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.UniqueIdentifier, c.Name AS AuthorityName, t.RequestReference AS Reference, t.Description,
      t.ProcedureCountryCode AS Country, NULL AS ImageUrl, c.CountryTenderCode, c.CountryTenderNorm, c.CountryTenderVersion,
      t.FullLocation AS ContractLocation, t.BusinessOperationName, t.ProcedureCountryCode, t.ProcedureCurrencyCode,
      t.TotalDecimalPlaces, t.TimeZone, t.PhaseCode, t.PhaseName,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.UniqueIdentifier WHEN 18 THEN t.BusinessOperationName
          WHEN 20 THEN t.BusinessOperationName WHEN 22 THEN t.ProcedureCountryCode END,
        CASE OrderParam WHEN 1 THEN t.UniqueIdentifier WHEN 19 THEN t.BusinessOperationName WHEN 21 THEN t.BusinessOperationName
          WHEN 23 THEN t.ProcedureCountryCode END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM ContractNotice t LEFT JOIN Company c ON c.Code = t.ManagingAuthorityCompanyCode
    WHERE (ContractNoticeIds IS NULL OR t.Id IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(ContractNoticeIds, '$[*]'
        COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j))
      AND (AuthorityName IS NULL OR c.Name LIKE AuthorityName)
      AND (AuthorityVatNumbers IS NULL OR c.VAT IN (SELECT j.Value FROM JSON_TABLE(AuthorityVatNumbers, '$[*]'
        COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (Reference IS NULL OR t.RequestReference LIKE Reference) AND (Description IS NULL OR t.Description LIKE Description)
      AND (Country IS NULL OR t.ProcedureCountryCode LIKE Country) AND (RequestType IS NULL OR t.RequestType LIKE RequestType)
      AND (RequestStatus IS NULL OR t.ContractNoticeState = RequestStatus)
      AND (PublishDateFrom IS NULL OR t.RequestOnlinePublishingDate >= PublishDateFrom)
      AND (PublishDateTo IS NULL OR t.RequestOnlinePublishingDate <= PublishDateTo)
      AND (TendersDeadlineFrom IS NULL OR t.DueDateForReceivingReplies >= TendersDeadlineFrom)
      AND (TendersDeadlineTo IS NULL OR t.DueDateForReceivingReplies <= TendersDeadlineTo)
      AND (OpenDateFrom IS NULL OR t.OpeningRepliesDate >= OpenDateFrom) AND (OpenDateTo IS NULL OR t.OpeningRepliesDate <= OpenDateTo)
      AND (Categories IS NULL OR t.Id IN (SELECT i.NoticeId FROM i WHERE i.CategoryRefDataCode IN (SELECT j.Value
        FROM JSON_TABLE(Categories, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AdditionalInformation, t.AditionalInfo, t.AwardedCompanyCode,
        t.BudgetSettingsHTMLHash, t.BudgetSettingsId, t.BudgetSettingsKeyLocation, t.BusinessOperationDescription,
        t.BusinessOperationName, t.BusinessOperationReference, t.BuyerDossierUniqueIdentifier, t.CancelReason, t.Code,
        t.ContractingAuthorityCompanyCode, t.DeliveryConditions, t.Description, t.DocumentsTypeClass)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
