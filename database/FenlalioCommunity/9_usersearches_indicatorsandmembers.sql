-- Searches whose callers set a filter that names no column of the entity, which the generated ones
-- take and don't apply: a supplier's business indicators by buyer and dates, a company's members
-- and the locations by address.

DELIMITER ;;

-- BusinessIndicatorsIndexedSearch (_1 without, _2 with words to search): the submitted replies
-- (ReplyDetail) of the supplier of SupplierCode, each with its contract notice, the notice's buyer
-- (its managing authority company: BuyerName like BuyerName, VAT like BuyerVat), the reply's
-- submission date (RepliesDate, between RepliesDateFrom and RepliesDateTo) and the award of the
-- request to that supplier (AwardDate, its acceptance date, between AwardDateFrom and AwardDateTo;
-- AwardValue, its contracts' value). By id whatever OrderParam (OrderDateASC 0, OrderDateDESC 1 and the others name no
-- column of the result).
CREATE PROCEDURE ContractNoticeBusinessIndicatorsIndexedSearch_1(SupplierCode TEXT, BuyerName TEXT, BuyerVat TEXT,
  RepliesDateFrom DATETIME(6), RepliesDateTo DATETIME(6), AwardDateFrom DATETIME(6), AwardDateTo DATETIME(6),
  RequestReference TEXT, RequestName TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.RequestReference, t.RequestName, r.SubmissionDate AS RepliesDate, w.AwardDate, w.AwardValue, c.Name AS BuyerName,
      t.Id AS ContractNoticeId, t.UniqueIdentifier AS ContractNoticeUniqueIdentifier, t.ProcedureCurrencyCode,
      ROW_NUMBER() OVER (ORDER BY t.Id, r.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM ReplyDetail r JOIN ContractNotice t ON t.RequestUniqueIdentifier = r.RequestUniqueIdentifier
      LEFT JOIN Company c ON c.Code = t.ManagingAuthorityCompanyCode
      LEFT JOIN (SELECT a.RequestUniqueIdentifier, d.SupplierCode, MAX(a.AcceptanceDate) AS AwardDate, SUM(d.ContractValue) AS AwardValue
        FROM AwardDetail a JOIN AwardContractDetail d ON d.AwardDetailAwardContractDetail = a.Id
        GROUP BY a.RequestUniqueIdentifier, d.SupplierCode) w
        ON w.RequestUniqueIdentifier = r.RequestUniqueIdentifier AND w.SupplierCode = r.SupplierCode
    WHERE r.IsSubmitted AND (SupplierCode IS NULL OR r.SupplierCode = SupplierCode)
      AND (BuyerName IS NULL OR c.Name LIKE BuyerName) AND (BuyerVat IS NULL OR c.VAT LIKE BuyerVat)
      AND (RepliesDateFrom IS NULL OR r.SubmissionDate >= RepliesDateFrom) AND (RepliesDateTo IS NULL OR r.SubmissionDate <= RepliesDateTo)
      AND (AwardDateFrom IS NULL OR w.AwardDate >= AwardDateFrom) AND (AwardDateTo IS NULL OR w.AwardDate <= AwardDateTo)
      AND (RequestReference IS NULL OR t.RequestReference LIKE RequestReference) AND (RequestName IS NULL OR t.RequestName LIKE RequestName)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AdditionalInformation, t.AditionalInfo, t.AwardedCompanyCode,
        t.BudgetSettingsHTMLHash, t.BudgetSettingsId, t.BudgetSettingsKeyLocation, t.BusinessOperationDescription,
        t.BusinessOperationName, t.BusinessOperationReference, t.BuyerDossierUniqueIdentifier, t.CancelReason, t.Code,
        t.ContractingAuthorityCompanyCode, t.DeliveryConditions, t.Description, t.DocumentsTypeClass)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE ContractNoticeBusinessIndicatorsIndexedSearch_2(SupplierCode TEXT, BuyerName TEXT, BuyerVat TEXT,
  RepliesDateFrom DATETIME(6), RepliesDateTo DATETIME(6), AwardDateFrom DATETIME(6), AwardDateTo DATETIME(6),
  RequestReference TEXT, RequestName TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticeBusinessIndicatorsIndexedSearch_1(SupplierCode, BuyerName, BuyerVat, RepliesDateFrom, RepliesDateTo,
    AwardDateFrom, AwardDateTo, RequestReference, RequestName, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- GetActiveMembersByCompanyCode: the active users (ActivationState Active) that are members (Membership)
-- of the company of CompanyCode, in the order of OrderParam (IdASC 0, IdDESC 1), else by id.
CREATE PROCEDURE UserGetActiveMembersByCompanyCode(CompanyCode TEXT, AllWords2Search TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS UserId, t.Code AS UserCode, NULL AS UserName, t.Title, t.DisplayName AS UserDisplayName, t.JobTitle,
      NULL AS EmailAddress, NULL AS PhoneNumber, NULL AS MobilePhoneNumber, NULL AS FaxNumber,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t
    WHERE t.ActivationState = 1 AND (CompanyCode IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT, t.Code, t.CompleteName, t.CountryCode, t.CountryNorm,
        t.CountryVersion, t.CultureCode, t.DefaultApplicationUserProfileName, t.DefaultMarketplaceConfiguration, t.DisplayName,
        t.EmployeeNumber, t.JobTitle, t.LanguageCode, t.OldId, t.SecurityAnswer, t.SecurityQuestion) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- CompanyUserMembersSearch: the members of the company of CompanyCode, in the order of OrderParam (VersionDateASC 0,
-- VersionDateDESC 1), else by id.
CREATE PROCEDURE UserCompanyUserMembersSearch(AllWords2Search TEXT, CompanyCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS UserId, t.Code AS UserCode, t.DisplayName, t.VersionDate, NULL AS DocumentNumber, NULL AS TypeOfDocument,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.VersionDate END,
        CASE WHEN OrderParam = 1 THEN t.VersionDate END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t
    WHERE (CompanyCode IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT, t.Code, t.CompleteName, t.CountryCode, t.CountryNorm,
        t.CountryVersion, t.CultureCode, t.DefaultApplicationUserProfileName, t.DefaultMarketplaceConfiguration, t.DisplayName,
        t.EmployeeNumber, t.JobTitle, t.LanguageCode, t.OldId, t.SecurityAnswer, t.SecurityQuestion) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- UserGetActiveMembersByCompanyCodeSearch: the active users (ActivationState Active) among the members of the
-- company of CompanyCode, each with its user's Id (UserComId), in the order of OrderParam (IdASC 0, IdDESC 1), else by id.
CREATE PROCEDURE UserUserGetActiveMembersByCompanyCodeSearch(CompanyCode TEXT, UserCode TEXT, SearchText TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS UserComId, t.Code AS UserCode, t.Title, t.DisplayName, t.JobTitle, NULL AS EmailAddress, NULL AS PhoneNumber,
      NULL AS MobilePhoneNumber, NULL AS FaxNumber, t.DefaultApplicationUserProfileName,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t
    WHERE t.ActivationState = 1 AND (CompanyCode IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode))
      AND (UserCode IS NULL OR t.Code LIKE UserCode)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- SearchLocations (without audit fields): the locations by company and zip code, as generated, and
-- by street address (Address), in the order of OrderParam (IdASC 0, IdDESC 1), else by id.
CREATE PROCEDURE LocationSearchLocationsWithoutAuditFields(CompanyCode TEXT, LocationCode TEXT, Address TEXT, ZipCode TEXT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.*, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows FROM Location t
    WHERE (CompanyCode IS NULL OR t.CompanyCode LIKE CompanyCode) AND (Address IS NULL OR t.StreetAddress LIKE Address)
      AND (ZipCode IS NULL OR t.ZipCode LIKE ZipCode)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
