-- The events service's reads of an e-mail content's and an e-mail template's HTML (078's EmailContent
-- and EmailTemplate, 9_emailtemplates_templatesandcontents.sql), through which the event dispatcher (052) reads an e-mail's HTML in a
-- language, with the generated ones' parameters and result columns.

DELIMITER ;;

-- GetEmailContentGetHtmlCodeById: the e-mail content of that id, with its template and its body and title in
-- LanguageCode (its own where LanguageCode is its default language); none in another language, for which the
-- dispatcher asks again in its fallback language.
DROP PROCEDURE IF EXISTS EmailAlertGroupGetEmailContentGetHtmlCodeById;;
CREATE PROCEDURE EmailAlertGroupGetEmailContentGetHtmlCodeById(Id BIGINT, LanguageCode TEXT)
  SELECT t.Id, t.Template, COALESCE(b.ColumnValue, t.BodyHTMLCode) AS BodyHTMLCode, COALESCE(h.ColumnValue, t.TitleHTMLCode) AS TitleHTMLCode
  FROM EmailContent t
    LEFT JOIN EmailContent_Resources b ON b.InstanceId = t.Id AND b.ColumnName = 'BodyHTMLCode' AND b.ColumnLanguage = LanguageCode
    LEFT JOIN EmailContent_Resources h ON h.InstanceId = t.Id AND h.ColumnName = 'TitleHTMLCode' AND h.ColumnLanguage = LanguageCode
  WHERE t.Id = Id AND (b.ColumnValue IS NOT NULL OR h.ColumnValue IS NOT NULL OR t.DefaultLanguage = LanguageCode)
  ORDER BY t.PersistOrder, t.Id;;

-- GetEmailTemplateGetHtmlCodeById: the e-mail template of that id, with its HTML in LanguageCode (its own where
-- LanguageCode is its default language) and that language; none in another language.
DROP PROCEDURE IF EXISTS EmailAlertGroupGetEmailTemplateGetHtmlCodeById;;
CREATE PROCEDURE EmailAlertGroupGetEmailTemplateGetHtmlCodeById(Id BIGINT, LanguageCode TEXT)
  SELECT t.Id, COALESCE(r.ColumnLanguage, t.DefaultLanguage) AS LanguageCode, COALESCE(r.ColumnValue, t.HTMLCode) AS HtmlCode
  FROM EmailTemplate t
    LEFT JOIN EmailTemplate_Resources r ON r.InstanceId = t.Id AND r.ColumnName = 'HTMLCode' AND r.ColumnLanguage = LanguageCode
  WHERE t.Id = Id AND (r.ColumnValue IS NOT NULL OR t.DefaultLanguage = LanguageCode)
  ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
