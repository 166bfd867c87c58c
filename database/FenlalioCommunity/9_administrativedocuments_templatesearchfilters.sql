-- The document templates' search (AdministrativeDocumentTemplateSearchQuery) by the filters that name
-- its dossier template (the template's AdministrativeDossierTemplate: its name, code and country), as the search of
-- 9_administrativedocuments_templatesearch.sql takes them. Whether a company's dossier holds the template (AdministrativeDossierId,
-- Status, Added, DocumentsAddedCount and the filters Added, DocumentsAddedCount, LessThanXDocuments,
-- MoreThanXDocuments) no table here holds: those stay NULL and unapplied.

DELIMITER ;;

-- AdministrativeDocumentTemplateSearchQuery_1 (and _2, with AllWords2Search): the document templates like the
-- given names and codes (theirs and their dossier template's), of the given flags, created between CreateDateFrom
-- and CreateDateTo, of the dossier template of DossierTemplateId, of the country of CountryCode and of State (each
-- when given), a page of them, in the order of OrderParam (CodeASC 0, CodeDESC 1; NameASC 2, NameDESC 3, Name_CZ_ASC 4,
-- Name_CZ_DESC 5: the template's name; CreateDateASC 6, CreateDateDESC 7; VersionDateASC 8, VersionDateDESC 9), else
-- by id.
DROP PROCEDURE IF EXISTS AdministrativeDocumentTemplateAdministrativeDocumentTem_4ecf9179;;
CREATE PROCEDURE AdministrativeDocumentTemplateAdministrativeDocumentTem_4ecf9179(DocumentTemplateName TEXT,
  DocumentTemplateCode TEXT, DossierTemplateName TEXT, ValidationTime BOOLEAN, Periodicity BOOLEAN, SpecificLanguage BOOLEAN,
  CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), DossierTemplateCode TEXT, DossierTemplateId BIGINT, CountryCode TEXT,
  Added BOOLEAN, DocumentsAddedCount BIGINT, LessThanXDocuments BIGINT, MoreThanXDocuments BIGINT, State INT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Id AS DocumentTemplateId, t.Code AS DocumentTemplateCode, t.Name AS DocumentTemplateName,
      NULL AS AdministrativeDossierId, d.Code AS DossierTemplateCode, d.Name AS DossierTemplateName, t.ValidationTime,
      t.Periodicity, t.SpecificLanguage, t.CreateDate, NULL AS Status, t.TimeMeasurement, d.CountryCode, NULL AS Added,
      NULL AS DocumentsAddedCount, t.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Code WHEN 2 THEN t.Name WHEN 4 THEN t.Name END,
        CASE OrderParam WHEN 1 THEN t.Code WHEN 3 THEN t.Name WHEN 5 THEN t.Name END DESC,
        CASE OrderParam WHEN 6 THEN t.CreateDate WHEN 8 THEN t.VersionDate END,
        CASE OrderParam WHEN 7 THEN t.CreateDate WHEN 9 THEN t.VersionDate END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM AdministrativeDocumentTemplate t LEFT JOIN AdministrativeDossierTemplate d ON d.Id = t.AdministrativeDossierTemplate
    WHERE (DocumentTemplateName IS NULL OR t.Name LIKE DocumentTemplateName) AND (DocumentTemplateCode IS NULL OR t.Code LIKE DocumentTemplateCode)
      AND (DossierTemplateName IS NULL OR d.Name LIKE DossierTemplateName) AND (DossierTemplateCode IS NULL OR d.Code LIKE DossierTemplateCode)
      AND (ValidationTime IS NULL OR t.ValidationTime = ValidationTime) AND (Periodicity IS NULL OR t.Periodicity = Periodicity)
      AND (SpecificLanguage IS NULL OR t.SpecificLanguage = SpecificLanguage)
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (DossierTemplateId IS NULL OR t.AdministrativeDossierTemplate = DossierTemplateId)
      AND (CountryCode IS NULL OR d.CountryCode = CountryCode) AND (State IS NULL OR t.ActivationState = State)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Code, t.Name) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS AdministrativeDocumentTemplateAdministrativeDocumentTem_b7b56458;;
CREATE PROCEDURE AdministrativeDocumentTemplateAdministrativeDocumentTem_b7b56458(DocumentTemplateName TEXT,
  DocumentTemplateCode TEXT, DossierTemplateName TEXT, ValidationTime BOOLEAN, Periodicity BOOLEAN, SpecificLanguage BOOLEAN,
  CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), DossierTemplateCode TEXT, DossierTemplateId BIGINT, CountryCode TEXT,
  Added BOOLEAN, DocumentsAddedCount BIGINT, LessThanXDocuments BIGINT, MoreThanXDocuments BIGINT, State INT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL AdministrativeDocumentTemplateAdministrativeDocumentTem_4ecf9179(DocumentTemplateName, DocumentTemplateCode,
    DossierTemplateName, ValidationTime, Periodicity, SpecificLanguage, CreateDateFrom, CreateDateTo, DossierTemplateCode,
    DossierTemplateId, CountryCode, Added, DocumentsAddedCount, LessThanXDocuments, MoreThanXDocuments, State, StartIdx, EndIdx,
    OrderParam, AllWords2Search);;

DELIMITER ;
