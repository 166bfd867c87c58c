-- An e-mail content by its id, from the EmailContent rows (9_emailtemplates_templatesandcontents.sql).

DELIMITER ;;

DROP PROCEDURE IF EXISTS EmailAlertGroupGetEmailContentById;;
CREATE PROCEDURE EmailAlertGroupGetEmailContentById(EmailContentId BIGINT)
  SELECT t.Id, t.BodyHTMLCode, t.TitleHTMLCode, t.Subject, t.DefaultLanguage, t.Template FROM EmailContent t WHERE t.Id = EmailContentId;;

DELIMITER ;
