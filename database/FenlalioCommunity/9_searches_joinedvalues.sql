-- Searches of 022's services (033) whose result sets read a value of another row than the entity's
-- own: the generated ones would answer only the entity's columns.

DELIMITER ;;

-- ContractNoticeIndexedSearch: the contract notices by the generated search's filters, each with its
-- managing authority company's name (AuthorityName) and tender country, the authority's name like
-- AuthorityName when given, in the order of OrderParam (UniqueIdentifierASC 0, UniqueIdentifierDESC 1, requestReferenceASC 10
-- .. ProcedureCountryCodeDESC 23: each column ascending at an even value, descending at the next; requestReference by
-- Reference, RequestOnlinePublishingDate by PublishDate, DueDateForReceivingReplies by Deadline, the _CZ_ ones as
-- BusinessOperationName), else (VersionDate, Name, requestname and the others name no column of the result) by id.
CREATE PROCEDURE ContractNoticeContractNoticeIndexedSearch(AuthorityName TEXT, AuthorityVatNumbers LONGTEXT, Reference TEXT,
  Description TEXT, Country TEXT, Region TEXT, Regulation TEXT, RequestType TEXT, RequestStatus INT, ProcedureType TEXT,
  PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), TendersDeadlineFrom DATETIME(6), TendersDeadlineTo DATETIME(6),
  OpenDateFrom DATETIME(6), OpenDateTo DATETIME(6), CompanyCode TEXT, MainCategory TEXT, CategorizationSystemCode TEXT,
  Categories LONGTEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.UniqueIdentifier, c.Name AS AuthorityName, t.RequestReference AS Reference, t.Description,
      t.ProcedureCountryCode AS Country, t.RequestOnlinePublishingDate AS PublishDate, t.DueDateForReceivingReplies AS Deadline,
      t.Id, NULL AS ImageUrl, c.CountryTenderCode, c.CountryTenderNorm, c.CountryTenderVersion, t.ContractNoticeState,
      t.FullLocation AS ContractLocation, t.BusinessOperationName, t.ProcedureCountryCode, t.DefineBasePrice, t.BasePrice,
      t.ProcedureCurrencyCode, t.TotalDecimalPlaces, t.TimeZone, t.PhaseCode, t.PhaseName,
      ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 0 THEN t.UniqueIdentifier WHEN 10 THEN t.RequestReference WHEN 12 THEN c.CountryTenderCode
          WHEN 18 THEN t.BusinessOperationName WHEN 20 THEN t.BusinessOperationName WHEN 22 THEN t.ProcedureCountryCode END,
        CASE OrderParam WHEN 1 THEN t.UniqueIdentifier WHEN 11 THEN t.RequestReference WHEN 13 THEN c.CountryTenderCode
          WHEN 19 THEN t.BusinessOperationName WHEN 21 THEN t.BusinessOperationName WHEN 23 THEN t.ProcedureCountryCode END DESC,
        CASE OrderParam WHEN 14 THEN t.RequestOnlinePublishingDate WHEN 16 THEN t.DueDateForReceivingReplies END,
        CASE OrderParam WHEN 15 THEN t.RequestOnlinePublishingDate WHEN 17 THEN t.DueDateForReceivingReplies END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM ContractNotice t LEFT JOIN Company c ON c.Code = t.ManagingAuthorityCompanyCode
    WHERE (AuthorityName IS NULL OR c.Name LIKE AuthorityName) AND (Description IS NULL OR t.Description LIKE Description)
      AND (RequestType IS NULL OR t.RequestType LIKE RequestType)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AdditionalInformation, t.AditionalInfo, t.AwardedCompanyCode,
        t.BudgetSettingsHTMLHash, t.BudgetSettingsId, t.BudgetSettingsKeyLocation, t.BusinessOperationDescription,
        t.BusinessOperationName, t.BusinessOperationReference, t.BuyerDossierUniqueIdentifier, t.CancelReason, t.Code,
        t.ContractingAuthorityCompanyCode, t.DeliveryConditions, t.Description, t.DocumentsTypeClass)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- PublicOperationSearch (_1 without, _2 with words to search): the public operations by the
-- generated search's filters, each with its owner company's name (CompanyName), the owner's name
-- like OwnerCompanyName when given; CanEdit is the caller's to set. In the order of OrderParam (ReferenceASC 0, ReferenceDESC 1,
-- NameASC 2, NameDESC 3, Name_CZ_ASC 4, Name_CZ_DESC 5, ActivationStateASC 10 and ActivationStateDESC 11 by State), else by id.
CREATE PROCEDURE PublicOperationPublicOperationSearch_1(Reference TEXT, Name TEXT, Description TEXT, OwnerCompanyName TEXT,
  OwnerCompanyCode TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.UniqueIdentifier, t.Reference, t.Name, c.Name AS CompanyName, t.ActivationState AS State,
      t.ResponsibleCompanyCode, NULL AS CanEdit, ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 0 THEN t.Reference WHEN 2 THEN t.Name WHEN 4 THEN t.Name END,
        CASE OrderParam WHEN 1 THEN t.Reference WHEN 3 THEN t.Name WHEN 5 THEN t.Name END DESC,
        CASE WHEN OrderParam = 10 THEN t.ActivationState END, CASE WHEN OrderParam = 11 THEN t.ActivationState END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM PublicOperation t LEFT JOIN Company c ON c.Id = t.OwnerCompany
    WHERE (Reference IS NULL OR t.Reference LIKE Reference) AND (Name IS NULL OR t.Name LIKE Name)
      AND (Description IS NULL OR t.Description LIKE Description) AND (OwnerCompanyName IS NULL OR c.Name LIKE OwnerCompanyName)
      AND (OwnerCompanyCode IS NULL OR t.OwnerCompanyCode LIKE OwnerCompanyCode) AND (State IS NULL OR t.ActivationState = State)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Code, t.Description, t.LocationUniqueIdentifier, t.Name,
        t.OwnerCompanyCode, t.Reference, t.ResponsibleCompanyCode, t.ResponsibleUserCode) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE PublicOperationPublicOperationSearch_2(Reference TEXT, Name TEXT, Description TEXT, OwnerCompanyName TEXT,
  OwnerCompanyCode TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL PublicOperationPublicOperationSearch_1(Reference, Name, Description, OwnerCompanyName, OwnerCompanyCode, State,
    StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- TSARuleSearch: the TSA rules by the generated search's filters, each with its provider as the
-- rule indexes it (TSARule.GetIndexRawData): its parameters' provider when they name one, else
-- 'Multiple'; the provider like Provider, and a parameter of the event of EventUniqueId, when given. In the order of
-- OrderParam (NameASC 0, NameDESC 1, ActivationStateASC 2 and ActivationStateDESC 3 by State), else by id.
CREATE PROCEDURE TSARuleTSARuleSearch(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, Name TEXT, Provider TEXT, EventUniqueId TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT r.*, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN r.Name END,
      CASE WHEN OrderParam = 1 THEN r.Name END DESC, CASE WHEN OrderParam = 2 THEN r.State END,
      CASE WHEN OrderParam = 3 THEN r.State END DESC, r.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM (
      SELECT t.Id, t.Name, t.ActivationState AS State,
        (SELECT IF(COUNT(DISTINCT a.TSAProviderName) > 1, 'Multiple', MIN(a.TSAProviderName)) FROM TSARuleParameter a
         WHERE a.TSARuleTSARuleParameters = t.Id) AS Provider
      FROM TSARule t
      WHERE (Name IS NULL OR t.Name LIKE Name) AND (State IS NULL OR t.ActivationState = State)
        AND (EventUniqueId IS NULL OR t.Id IN (SELECT e.TSARuleTSARuleParameters FROM TSARuleParameter e WHERE e.EventUniqueId = EventUniqueId))
        AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Name) AGAINST (AllWords2Search IN BOOLEAN MODE))) r
    WHERE Provider IS NULL OR r.Provider LIKE Provider) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
