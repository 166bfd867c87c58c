-- The document templates of a list of codes with the name of their family
-- (AdministrativeDocumentTemplateFamily), and the dossier templates' searches with their country (CountryCode, the
-- column their Country filter is applied to). As generated otherwise (parameters, filters, order); what a
-- procedure, a contract or a company's dossier holds of a template (Status, DocumentTemplateSelected, ...) and a
-- dossier template's registration date no table here holds: they stay NULL.

DELIMITER ;;

-- AdministrativeDocumentTemplateAdministrativeDocumentTemplateByDocumentTemplateCodes (shortened to 64 characters):
-- the templates of Codes (a JSON list; all while NULL).
DROP PROCEDURE IF EXISTS AdministrativeDocumentTemplateAdministrativeDocumentTem_39dac959;;
CREATE PROCEDURE AdministrativeDocumentTemplateAdministrativeDocumentTem_39dac959(Codes LONGTEXT)
  SELECT t.Id AS DocumentTemplateId, t.Code AS DocumentTemplateCode, t.SubstituteLast, t.Name AS DocumentTemplateName,
    t.ValidationTime, t.Periodicity, t.SpecificLanguage, t.CreateDate, NULL AS Status, t.TimeMeasurement,
    NULL AS DocumentTemplateSelected, NULL AS AddedOnAmendment, NULL AS RemovedOnAmendment, NULL AS ChangedOnAmendment,
    NULL AS Month, NULL AS Year, t.Family AS DocumentTemplateFamily, NULL AS PeriodLabel, NULL AS RequestAttestationId,
    NULL AS AddedOnContract, NULL AS AddedOnContractModification, NULL AS DeliveredOnAward, NULL AS DeliveredOnReply,
    NULL AS IsSelectable, NULL AS SubmissionAlsoInPaper, NULL AS AdditionalInformation, NULL AS AlreadyDefinedPeriodicity,
    t.DocumentType AS DocumentTemplateDocumentType, t.CompanyType AS DocumentTemplateCompanyType,
    f.Name AS DocumentTemplateFamilyName, NULL AS OrderNumber, t.ActivationState
  FROM AdministrativeDocumentTemplate t LEFT JOIN AdministrativeDocumentTemplateFamily f ON f.Id = t.Family
  WHERE Codes IS NULL OR t.Code IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(Codes, '$[*]' COLUMNS
    (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id;;

-- LastAdministrativeDossiersCreated: the dossier templates by the generated search's filters, each with its country.
-- In the order of OrderParam (4 .. 7 by Description, ascending at an even value, descending at the next), else by id.
DROP PROCEDURE IF EXISTS AdministrativeDossierTemplateLastAdministrativeDossiersCreated;;
CREATE PROCEDURE AdministrativeDossierTemplateLastAdministrativeDossiersCreated(Name TEXT, Description TEXT, Country TEXT,
  CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), Code TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Name AS DossierName, t.Description, t.CountryCode AS Country, NULL AS RegistrationDate, t.Code, t.ImageHash,
      t.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (4, 6) THEN t.Description END,
        CASE WHEN OrderParam IN (5, 7) THEN t.Description END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AdministrativeDossierTemplate t
    WHERE (Name IS NULL OR t.Name LIKE Name) AND (Description IS NULL OR t.Description LIKE Description)
      AND (Country IS NULL OR t.CountryCode LIKE Country) AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom)
      AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo) AND (Code IS NULL OR t.Code LIKE Code)
      AND (State IS NULL OR t.ActivationState = State)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Code, t.CountryCode, t.CountryNorm, t.CountryVersion,
        t.Description, t.ImageHash, t.Name) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- AdministrativeDossierTemplateAdministrativeDossierTemplateSearchQuery_1 and _2 (shortened to 64 characters): as the
-- one above.
DROP PROCEDURE IF EXISTS AdministrativeDossierTemplateAdministrativeDossierTempl_721444eb;;
CREATE PROCEDURE AdministrativeDossierTemplateAdministrativeDossierTempl_721444eb(Name TEXT, Description TEXT, Country TEXT,
  CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), Code TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL AdministrativeDossierTemplateLastAdministrativeDossiersCreated(Name, Description, Country, CreateDateFrom, CreateDateTo, Code,
    State, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DROP PROCEDURE IF EXISTS AdministrativeDossierTemplateAdministrativeDossierTempl_fcb6a603;;
CREATE PROCEDURE AdministrativeDossierTemplateAdministrativeDossierTempl_fcb6a603(Name TEXT, Description TEXT, Country TEXT,
  CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), Code TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL AdministrativeDossierTemplateLastAdministrativeDossiersCreated(Name, Description, Country, CreateDateFrom, CreateDateTo, Code,
    State, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DELIMITER ;
