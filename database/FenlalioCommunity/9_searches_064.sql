-- Searches of 022's services (033) whose result sets read a value of another row than the entity's
-- own: the generated ones would answer only the entity's columns.

DELIMITER ;;

-- ContractNoticeIndexedSearch: the contract notices by the generated search's filters, each with its
-- managing authority company's name (AuthorityName) and tender country, the authority's name like
-- AuthorityName when given.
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
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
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
-- like OwnerCompanyName when given; CanEdit is the caller's to set.
CREATE PROCEDURE PublicOperationPublicOperationSearch_1(Reference TEXT, Name TEXT, Description TEXT, OwnerCompanyName TEXT,
  OwnerCompanyCode TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.UniqueIdentifier, t.Reference, t.Name, c.Name AS CompanyName, t.ActivationState AS State,
      t.ResponsibleCompanyCode, NULL AS CanEdit, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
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
-- 'Multiple'; the provider like Provider when given.
CREATE PROCEDURE TSARuleTSARuleSearch(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, Name TEXT, Provider TEXT, EventUniqueId TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT r.*, ROW_NUMBER() OVER (ORDER BY r.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM (
      SELECT t.Id, t.Name, t.ActivationState AS State,
        (SELECT IF(COUNT(DISTINCT a.TSAProviderName) > 1, 'Multiple', MIN(a.TSAProviderName)) FROM TSARuleParameter a
         WHERE a.TSARuleTSARuleParameters = t.Id) AS Provider
      FROM TSARule t
      WHERE (Name IS NULL OR t.Name LIKE Name) AND (State IS NULL OR t.ActivationState = State)
        AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Name) AGAINST (AllWords2Search IN BOOLEAN MODE))) r
    WHERE Provider IS NULL OR r.Provider LIKE Provider) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
