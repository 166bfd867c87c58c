-- The document templates' search and the templates a template may be related to, whose filters name
-- no column of the template: each with its dossier template (the template's AdministrativeDossierTemplate: its
-- name, code and country). Whether a procedure or a company's dossier holds the template (Status,
-- DocumentTemplateSelected, AddedOnAmendment, RemovedOnAmendment, Month, Year) no table here holds: they stay
-- NULL. Lists of ids arrive as JSON ([{"Id":..}] or [{"Value":..}]).

DELIMITER ;;

-- AdministrativeDocumentTemplateAdministrativeDocumentTemplateSearchSearchQuery: the document templates like
-- the given names and codes (theirs and their dossier template's), of the given flags, active or not (Active),
-- created between CreateDateFrom and CreateDateTo, of the country of CountryCode, of the families of
-- FamilyList (each when given) and of the words of AllWords2Search, a page of them, in the order of OrderParam
-- (NameASC 0, NameDESC 1, Name_CZ_ASC 2, Name_CZ_DESC 3: the template's name; CreateDateASC 4, CreateDateDESC 5), else
-- by id.
DROP PROCEDURE IF EXISTS AdministrativeDocumentTemplateAdministrativeDocumentTem_3baadd40;;
CREATE PROCEDURE AdministrativeDocumentTemplateAdministrativeDocumentTem_3baadd40(AllWords2Search TEXT, ExactPhrase2Search TEXT,
  OneOrMoreWords2Search TEXT, WordsToExclude2Search TEXT, DocumentTemplateName TEXT, DocumentTemplateCode TEXT,
  DossierTemplateName TEXT, ValidationTime BOOLEAN, Periodicity BOOLEAN, SpecificLanguage BOOLEAN, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), Active BOOLEAN, DossierTemplateCode TEXT, CountryCode TEXT, FamilyList LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Id AS DocumentTemplateId, t.Code AS DocumentTemplateCode, t.SubstituteLast, t.Name AS DocumentTemplateName,
      d.Name AS DossierTemplateName, t.ValidationTime, t.Periodicity, t.SpecificLanguage, t.CreateDate, NULL AS Status,
      t.TimeMeasurement, NULL AS DocumentTemplateSelected, NULL AS AddedOnAmendment, NULL AS RemovedOnAmendment, d.CountryCode,
      NULL AS Month, NULL AS Year, t.Family AS DocumentTemplateFamily,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Name WHEN 2 THEN t.Name END,
        CASE OrderParam WHEN 1 THEN t.Name WHEN 3 THEN t.Name END DESC, CASE WHEN OrderParam = 4 THEN t.CreateDate END,
        CASE WHEN OrderParam = 5 THEN t.CreateDate END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AdministrativeDocumentTemplate t LEFT JOIN AdministrativeDossierTemplate d ON d.Id = t.AdministrativeDossierTemplate
    WHERE (DocumentTemplateName IS NULL OR t.Name LIKE DocumentTemplateName) AND (DocumentTemplateCode IS NULL OR t.Code LIKE DocumentTemplateCode)
      AND (DossierTemplateName IS NULL OR d.Name LIKE DossierTemplateName) AND (DossierTemplateCode IS NULL OR d.Code LIKE DossierTemplateCode)
      AND (ValidationTime IS NULL OR t.ValidationTime = ValidationTime) AND (Periodicity IS NULL OR t.Periodicity = Periodicity)
      AND (SpecificLanguage IS NULL OR t.SpecificLanguage = SpecificLanguage) AND (Active IS NULL OR t.IsActive = Active)
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (CountryCode IS NULL OR d.CountryCode = CountryCode)
      AND (FamilyList IS NULL OR t.Family IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(FamilyList,
        '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Code, t.Name) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- AdministrativeDocumentTemplateAdministrativeDocumentTemplateSearchWithoutRelation: the document templates
-- that the template of CurrentAdministrativeDocumentId may be related to: all but itself and those it is
-- related to either way (AdministrativeDocumentTemplateDocumentRelation); all of them when it is NULL. Its
-- WithoutAuditFields twin, of the same parameters, calls it (generate_procedures.py).
DROP PROCEDURE IF EXISTS AdministrativeDocumentTemplateAdministrativeDocumentTem_a4f646b7;;
CREATE PROCEDURE AdministrativeDocumentTemplateAdministrativeDocumentTem_a4f646b7(CurrentAdministrativeDocumentId BIGINT)
  SELECT t.* FROM AdministrativeDocumentTemplate t
  WHERE CurrentAdministrativeDocumentId IS NULL OR (t.Id <> CurrentAdministrativeDocumentId AND NOT EXISTS (SELECT 1
    FROM AdministrativeDocumentTemplateDocumentRelation r WHERE (r.OwnerId = CurrentAdministrativeDocumentId AND r.ItemId = t.Id)
      OR (r.ItemId = CurrentAdministrativeDocumentId AND r.OwnerId = t.Id)))
  ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
