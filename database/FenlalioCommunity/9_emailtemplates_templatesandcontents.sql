-- The email templates (078's EmailTemplate) that 024's loader stores from Templates/<portal>: one row per
-- template name, its HTML by culture in EmailTemplate_Resources (usp_RefreshEntityResources); and the
-- email contents (078's EmailContent) it stores from ProcessDatesEmailTemplates, each on a template.

CREATE TABLE IF NOT EXISTS EmailTemplate (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(256),
  Description TEXT,
  HTMLCode LONGTEXT,
  DefaultLanguage VARCHAR(16),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1,
  CreateDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionAuthor VARCHAR(256)
);

CREATE TABLE IF NOT EXISTS EmailTemplate_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(128) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue LONGTEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

CREATE TABLE IF NOT EXISTS EmailContent (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(256),
  Code VARCHAR(256),
  Description TEXT,
  Template BIGINT,
  BodyHTMLCode LONGTEXT,
  TitleHTMLCode TEXT,
  Subject TEXT,
  DefaultLanguage VARCHAR(16),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1,
  CreateDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionAuthor VARCHAR(256)
);

CREATE TABLE IF NOT EXISTS EmailContent_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(128) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue LONGTEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

DELIMITER ;;

-- All the email templates.
DROP PROCEDURE IF EXISTS EmailTemplateGetAllWithoutAuditFields;;
CREATE PROCEDURE EmailTemplateGetAllWithoutAuditFields()
  SELECT t.* FROM EmailTemplate t ORDER BY t.Id;;

-- The email template of that id.
DROP PROCEDURE IF EXISTS EmailTemplateGetByIdWithoutAuditFields;;
CREATE PROCEDURE EmailTemplateGetByIdWithoutAuditFields(Id BIGINT)
  SELECT t.* FROM EmailTemplate t WHERE t.Id = Id;;

-- Stores an email template; answers its id.
DROP PROCEDURE IF EXISTS EmailTemplateInsert;;
CREATE PROCEDURE EmailTemplateInsert(Name VARCHAR(256), Description TEXT, HTMLCode LONGTEXT, DefaultLanguage VARCHAR(16), PersistOrder INT)
BEGIN
  INSERT INTO EmailTemplate (Name, Description, HTMLCode, DefaultLanguage, PersistOrder)
  VALUES (Name, Description, HTMLCode, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an email template.
DROP PROCEDURE IF EXISTS EmailTemplateUpdate;;
CREATE PROCEDURE EmailTemplateUpdate(Id BIGINT, Name VARCHAR(256), Description TEXT, HTMLCode LONGTEXT, DefaultLanguage VARCHAR(16), PersistOrder INT)
  UPDATE EmailTemplate t SET t.Name = Name, t.Description = Description, t.HTMLCode = HTMLCode, t.DefaultLanguage = DefaultLanguage,
    t.PersistOrder = PersistOrder, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6) WHERE t.Id = Id;;

-- The email content of that name.
DROP PROCEDURE IF EXISTS EmailContentGetEmailContentByNameWithoutAuditFields;;
CREATE PROCEDURE EmailContentGetEmailContentByNameWithoutAuditFields(EmailContentName VARCHAR(256))
  SELECT c.* FROM EmailContent c WHERE c.Name = EmailContentName;;

-- Stores an email content; answers its id.
DROP PROCEDURE IF EXISTS EmailContentInsert;;
CREATE PROCEDURE EmailContentInsert(Name VARCHAR(256), Code VARCHAR(256), Description TEXT, Template BIGINT,
  BodyHTMLCode LONGTEXT, TitleHTMLCode TEXT, Subject TEXT, DefaultLanguage VARCHAR(16), PersistOrder INT)
BEGIN
  INSERT INTO EmailContent (Name, Code, Description, Template, BodyHTMLCode, TitleHTMLCode, Subject, DefaultLanguage, PersistOrder)
  VALUES (Name, Code, Description, Template, BodyHTMLCode, TitleHTMLCode, Subject, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an email content.
DROP PROCEDURE IF EXISTS EmailContentUpdate;;
CREATE PROCEDURE EmailContentUpdate(Id BIGINT, Name VARCHAR(256), Code VARCHAR(256), Description TEXT, Template BIGINT,
  BodyHTMLCode LONGTEXT, TitleHTMLCode TEXT, Subject TEXT, DefaultLanguage VARCHAR(16), PersistOrder INT)
  UPDATE EmailContent c SET c.Name = Name, c.Code = Code, c.Description = Description, c.Template = Template,
    c.BodyHTMLCode = BodyHTMLCode, c.TitleHTMLCode = TitleHTMLCode, c.Subject = Subject, c.DefaultLanguage = DefaultLanguage,
    c.PersistOrder = PersistOrder, c.VersionNumber = c.VersionNumber + 1, c.VersionDate = CURRENT_TIMESTAMP(6) WHERE c.Id = Id;;

DELIMITER ;
