-- The document templates last created, each with its dossier template (the template's
-- AdministrativeDossierTemplate: its id, code, name and country). Whether a company's dossier holds a document
-- of the template and how many (Status, Added, DocumentsAddedCount, and the filters on them) no table here
-- holds: they stay NULL.

DELIMITER ;;

-- LastAdministrativeDocumentTemplatesCreated: the document templates like the given names and codes (theirs
-- and their dossier template's), of the given flags, created between CreateDateFrom and CreateDateTo, of the
-- dossier template of DossierTemplateId and country of CountryCode, of State (each when given), a page of them, in
-- the order of OrderParam (CodeASC 0, CodeDESC 1, NameASC 2, NameDESC 3, Name_CZ_ASC 4, Name_CZ_DESC 5: the template's
-- code and name; CreateDateASC 6, CreateDateDESC 7), else the latest created first.
DROP PROCEDURE IF EXISTS AdministrativeDocumentTemplateLastAdministrativeDocumen_1369f0fc;;
CREATE PROCEDURE AdministrativeDocumentTemplateLastAdministrativeDocumen_1369f0fc(DocumentTemplateName TEXT, DocumentTemplateCode TEXT,
  DossierTemplateName TEXT, ValidationTime BOOLEAN, Periodicity BOOLEAN, SpecificLanguage BOOLEAN, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), DossierTemplateCode TEXT, DossierTemplateId BIGINT, CountryCode TEXT, Added BOOLEAN,
  DocumentsAddedCount BIGINT, LessThanXDocuments BIGINT, MoreThanXDocuments BIGINT, State INT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Id AS DocumentTemplateId, t.Code AS DocumentTemplateCode, t.Name AS DocumentTemplateName,
      d.Id AS AdministrativeDossierId, d.Code AS DossierTemplateCode, d.Name AS DossierTemplateName, t.ValidationTime,
      t.Periodicity, t.SpecificLanguage, t.CreateDate, NULL AS Status, t.TimeMeasurement, d.CountryCode, NULL AS Added,
      NULL AS DocumentsAddedCount, t.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 0 THEN t.Code WHEN 2 THEN t.Name WHEN 4 THEN t.Name END,
        CASE OrderParam WHEN 1 THEN t.Code WHEN 3 THEN t.Name WHEN 5 THEN t.Name END DESC,
        CASE WHEN OrderParam = 6 THEN t.CreateDate END, CASE WHEN OrderParam = 7 THEN t.CreateDate END DESC,
        CASE WHEN OrderParam BETWEEN 0 AND 7 THEN NULL ELSE t.CreateDate END DESC,
        CASE WHEN OrderParam BETWEEN 0 AND 7 THEN NULL ELSE t.Id END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AdministrativeDocumentTemplate t LEFT JOIN AdministrativeDossierTemplate d ON d.Id = t.AdministrativeDossierTemplate
    WHERE (DocumentTemplateName IS NULL OR t.Name LIKE DocumentTemplateName) AND (DocumentTemplateCode IS NULL OR t.Code LIKE DocumentTemplateCode)
      AND (DossierTemplateName IS NULL OR d.Name LIKE DossierTemplateName) AND (DossierTemplateCode IS NULL OR d.Code LIKE DossierTemplateCode)
      AND (ValidationTime IS NULL OR t.ValidationTime = ValidationTime) AND (Periodicity IS NULL OR t.Periodicity = Periodicity)
      AND (SpecificLanguage IS NULL OR t.SpecificLanguage = SpecificLanguage)
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (DossierTemplateId IS NULL OR t.AdministrativeDossierTemplate = DossierTemplateId)
      AND (CountryCode IS NULL OR d.CountryCode = CountryCode) AND (State IS NULL OR t.ActivationState = State)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
