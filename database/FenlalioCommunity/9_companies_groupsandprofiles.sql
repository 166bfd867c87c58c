-- Company reads whose generated ones answered NULL for columns that the company's row, or a row it
-- references, holds, with the parameters, result columns and order of the generated ones: a group's members
-- (its GroupShare rows: CompanyGroupCompanies the group, CompanyGroup the member, as
-- CompanyGetCompaniesFromCompanyGroupById in 9_companies_groupmembers.sql), a company's country (its country of origin),
-- main categorization system, responsible user (PrimaryContact) and its type's profile (CompanyType,
-- CompanyTypeProfile); a registry field's attributes (CompanyAttribute.CustomFieldId, the field's Id, or FieldName, its
-- name, as Company.GetCompanyAttribute sets them).

DELIMITER ;;

-- GetCompaniesFromCompanyGroupByIdUnfiltered: the member companies of the group of CompanyId, each with its share
-- in the group and its country of origin.
DROP PROCEDURE IF EXISTS CompanyGetCompaniesFromCompanyGroupByIdUnfiltered;;
CREATE PROCEDURE CompanyGetCompaniesFromCompanyGroupByIdUnfiltered(CompanyId BIGINT)
  SELECT c.Id AS CompanyId, c.Code AS CompanyCode, c.Name AS CompanyName, c.IsActive, s.IsLeader, s.GroupQuota,
    c.CountryOriginCode AS Country, c.VAT, c.WantToDO
  FROM GroupShare s JOIN Company c ON c.Id = s.CompanyGroup
  WHERE s.CompanyGroupCompanies = CompanyId ORDER BY s.PersistOrder, s.Id;;

-- GetCompanyInfoForAutocomplete: the generated search (QuickSearch over the company's text columns; by id,
-- ascending at OrderParam 0, descending at 1), each company with its country of origin.
DROP PROCEDURE IF EXISTS CompanyGetCompanyInfoForAutocomplete;;
CREATE PROCEDURE CompanyGetCompanyInfoForAutocomplete(QuickSearch TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS CompanyId, t.Code, t.Name, NULL AS LogoHash, NULL AS LogoImage, NULL AS OriginalLogoHash,
      NULL AS OriginalLogoName, t.VAT, t.CountryOriginCode AS Country, NULL AS CountryDivision,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Id END, CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
      t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
      t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode) AGAINST (QuickSearch IN BOOLEAN MODE)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetCompanyMainCategorizationSystemCode: the main categorization system of the company of CompanyCode.
DROP PROCEDURE IF EXISTS CompanyGetCompanyMainCategorizationSystemCode;;
CREATE PROCEDURE CompanyGetCompanyMainCategorizationSystemCode(CompanyCode TEXT)
  SELECT t.MainCategorizationSystem AS MainCategorizationSystemCode FROM Company t WHERE t.Code = CompanyCode
  ORDER BY t.PersistOrder, t.Id;;

-- GetCompanyResponsibleUser: the company of LogicalId with its responsible user's code and login (NULL for a
-- company without one), as ...ByCompanyCode in 9_companies_responsibleusers.sql.
DROP PROCEDURE IF EXISTS CompanyGetCompanyResponsibleUser;;
CREATE PROCEDURE CompanyGetCompanyResponsibleUser(LogicalId TEXT)
  SELECT t.SecretKey AS CompanySecretKey, t.Code AS CompanyCode, t.Name AS CompanyName, u.Code AS UserCode,
    (SELECT a.UserName FROM UserAccess a WHERE a.`User` = u.Id ORDER BY a.Id LIMIT 1) AS UserName
  FROM Company t LEFT JOIN `User` u ON u.Id = t.PrimaryContact WHERE t.LogicalId = LogicalId ORDER BY t.PersistOrder, t.Id;;

-- GetCompanyTypeProfile and GetCompanyTypeProfileReferenceByCompanyCode: the reference of the profile of the
-- company's type.
DROP PROCEDURE IF EXISTS CompanyGetCompanyTypeProfile;;
CREATE PROCEDURE CompanyGetCompanyTypeProfile(CompanyCode TEXT)
  SELECT p.Reference FROM Company t LEFT JOIN CompanyType y ON y.Id = t.CompanyType LEFT JOIN CompanyTypeProfile p ON p.Id = y.CompanyTypeProfile
  WHERE t.Code = CompanyCode ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS CompanyGetCompanyTypeProfileReferenceByCompanyCode;;
CREATE PROCEDURE CompanyGetCompanyTypeProfileReferenceByCompanyCode(Code TEXT)
  CALL CompanyGetCompanyTypeProfile(Code);;

-- CompanyRegistryFieldHasCompanyAttribute: whether a company attribute is of the registry field of
-- CompanyRegistryFieldId: by its CustomFieldId (the field's Id, a select option's) or its FieldName (a text's, bool's
-- or number's), as the profile screens pair them.
DROP PROCEDURE IF EXISTS CompanyRegistryFieldCompanyRegistryFieldHasCompanyAttribute;;
CREATE PROCEDURE CompanyRegistryFieldCompanyRegistryFieldHasCompanyAttribute(CompanyRegistryFieldId BIGINT)
  SELECT EXISTS (SELECT 1 FROM CompanyAttribute a WHERE a.CustomFieldId = CAST(t.Id AS CHAR) OR a.FieldName = t.FieldName) AS HasCompanyAttribute
  FROM CompanyRegistryField t WHERE t.Id = CompanyRegistryFieldId ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
