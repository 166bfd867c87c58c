-- The document templates of a country's dossier templates (the template's AdministrativeDossierTemplate
-- of CountryCode), each with its family (AdministrativeDocumentTemplateFamily) and the codes of the templates it
-- is related to (AdministrativeDocumentTemplateDocumentRelation), none for another country. Whether a procedure,
-- a contract or a company's dossier holds the template (Status, DocumentTemplateSelected, the amendment, contract
-- and delivery flags, Month, Year, PeriodLabel, RequestAttestationId, ...) no table here holds: they stay NULL.

DELIMITER ;;

-- AdministrativeDossierTemplateAdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode
-- (shortened to 64 characters).
DROP PROCEDURE IF EXISTS AdministrativeDossierTemplateAdministrativeDocumentTemp_a564f988;;
CREATE PROCEDURE AdministrativeDossierTemplateAdministrativeDocumentTemp_a564f988(CountryCode TEXT)
  SELECT t.Id AS DocumentTemplateId, t.Code AS DocumentTemplateCode, t.Name AS DocumentTemplateName,
    f.Name AS DocumentTemplateFamilyName, (SELECT GROUP_CONCAT(r.Code ORDER BY r.Id) FROM AdministrativeDocumentTemplateDocumentRelation l
      JOIN AdministrativeDocumentTemplate r ON r.Id = l.ItemId WHERE l.OwnerId = t.Id) AS RelatedDocuments,
    d.Name AS DossierTemplateName, t.DocumentType AS DocumentTemplateDocumentType, t.CompanyType AS DocumentTemplateCompanyType
  FROM AdministrativeDocumentTemplate t JOIN AdministrativeDossierTemplate d ON d.Id = t.AdministrativeDossierTemplate
    LEFT JOIN AdministrativeDocumentTemplateFamily f ON f.Id = t.Family
  WHERE d.CountryCode = CountryCode ORDER BY t.Id;;

-- AdministrativeDossierTemplateAdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode (shortened
-- to 64 characters); with no CountryCode, of every country (010's InitCompanyRegistryConfigEditModel asks so).
DROP PROCEDURE IF EXISTS AdministrativeDossierTemplateAdministrativeDocumentTemp_054f3e88;;
CREATE PROCEDURE AdministrativeDossierTemplateAdministrativeDocumentTemp_054f3e88(CountryCode TEXT)
  SELECT t.Id AS DocumentTemplateId, t.Code AS DocumentTemplateCode, t.SubstituteLast, t.Name AS DocumentTemplateName,
    d.Name AS DossierTemplateName, t.ValidationTime, t.Periodicity, t.SpecificLanguage, t.CreateDate, NULL AS Status,
    t.TimeMeasurement, NULL AS DocumentTemplateSelected, NULL AS AddedOnAmendment, NULL AS RemovedOnAmendment,
    NULL AS ChangedOnAmendment, d.CountryCode, NULL AS Month, NULL AS Year, t.Family AS DocumentTemplateFamily,
    NULL AS PeriodLabel, NULL AS RequestAttestationId, NULL AS AddedOnContract, NULL AS AddedOnContractModification,
    NULL AS DeliveredOnAward, NULL AS DeliveredOnReply, NULL AS IsSelectable, NULL AS SubmissionAlsoInPaper,
    NULL AS AdditionalInformation, (SELECT GROUP_CONCAT(r.Code ORDER BY r.Id) FROM AdministrativeDocumentTemplateDocumentRelation l
      JOIN AdministrativeDocumentTemplate r ON r.Id = l.ItemId WHERE l.OwnerId = t.Id) AS RelatedDocuments,
    NULL AS AlreadyDefinedPeriodicity, t.DocumentType AS DocumentTemplateDocumentType,
    t.CompanyType AS DocumentTemplateCompanyType, f.Name AS DocumentTemplateFamilyName, NULL AS OrderNumber
  FROM AdministrativeDocumentTemplate t JOIN AdministrativeDossierTemplate d ON d.Id = t.AdministrativeDossierTemplate
    LEFT JOIN AdministrativeDocumentTemplateFamily f ON f.Id = t.Family
  WHERE (CountryCode IS NULL OR d.CountryCode = CountryCode) ORDER BY t.Id;;

DELIMITER ;
