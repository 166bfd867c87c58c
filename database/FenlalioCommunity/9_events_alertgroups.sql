-- The events service's (022) reads of an alert group by its name and of the e-mail contents (078's
-- EmailContent, in the database its CommonDataBaseName setting names: the community database on 033),
-- which the event dispatcher (052) asks for: an e-mail content's name and subject by language name no
-- column of the alert group.

-- The e-mail contents' tables (EmailContent, EmailContent_Resources) are 9_emailtemplates_templatesandcontents.sql's, where
-- 024's loader stores them.

DELIMITER ;;

-- GetIdEmailByAlertGroup: the id of the alert group of that name (as stored or in a culture), whose
-- subscriptions the dispatcher then reads.
DROP PROCEDURE IF EXISTS EmailAlertGroupGetIdEmailByAlertGroup;;
CREATE PROCEDURE EmailAlertGroupGetIdEmailByAlertGroup(AlertGroupName TEXT)
  SELECT t.Id FROM EmailAlertGroup t
  WHERE t.Name = AlertGroupName OR EXISTS (SELECT 1 FROM EmailAlertGroup_Resources r WHERE r.InstanceId = t.Id
    AND r.ColumnName = 'Name' AND r.ColumnValue = AlertGroupName)
  ORDER BY t.Id;;

-- GetEmailContentByNameDC: the e-mail content of that name.
DROP PROCEDURE IF EXISTS EmailAlertGroupGetEmailContentByNameDC;;
CREATE PROCEDURE EmailAlertGroupGetEmailContentByNameDC(EmailContentName TEXT)
  SELECT t.* FROM EmailContent t WHERE t.Name = EmailContentName ORDER BY t.Id;;

-- GetSubjectByEmailContentIdAndLanguage: the subject of the e-mail content of that id in Language (its
-- own where Language is its default language); none in another language, for which the dispatcher
-- asks again in its fallback language.
DROP PROCEDURE IF EXISTS EmailAlertGroupGetSubjectByEmailContentIdAndLanguage;;
CREATE PROCEDURE EmailAlertGroupGetSubjectByEmailContentIdAndLanguage(Id BIGINT, Language TEXT)
  SELECT COALESCE(r.ColumnValue, t.Subject) AS Subject FROM EmailContent t
    LEFT JOIN EmailContent_Resources r ON r.InstanceId = t.Id AND r.ColumnName = 'Subject' AND r.ColumnLanguage = Language
  WHERE t.Id = Id AND (r.ColumnValue IS NOT NULL OR t.DefaultLanguage = Language);;

DELIMITER ;
