-- The community database loader (024, AlneDex.DataBase.exe): the tables and procedures of the steps
-- its Evolutive run takes (system objects, file base configuration, email alert groups, email
-- template variables; the support data lists go through their own transactions, none when the
-- lists are empty), the deployed applications and counters of the framework, and the business
-- transactions (BTM) and content items of its Static run.
CREATE TABLE SystemObject (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(256) NOT NULL,
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE FileBaseConfigurations (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  MaxAllowedFileSizeInMegaBytes DECIMAL(19,4),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE TemplateGeneralVariables (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Tag VARCHAR(256) NOT NULL,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE EmailAlertGroup (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(512),
  Code INT NOT NULL,
  Template BIGINT,
  HasRelatedInterests BOOLEAN,
  NotifyProcedureIntervenients BOOLEAN,
  CanBeDefinedToMonth BOOLEAN,
  NotifyUser BOOLEAN,
  FixedNotifyMainNotificationMail BOOLEAN,
  CompanyResponsible INT,
  UsesSenderSkin BOOLEAN,
  FixedPeriodicity INT,
  DefaultLanguage VARCHAR(16),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 0
);

-- The texts of an entity's multi-language fields, by culture (usp_RefreshEntityResources).
CREATE TABLE EntityResources (
  Entity VARCHAR(128) NOT NULL,
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(128) NOT NULL,
  Culture VARCHAR(16) NOT NULL,
  Value TEXT,
  PRIMARY KEY (Entity, InstanceId, ColumnName, Culture)
);

CREATE TABLE FenlalioDeployedApplication (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ApplicationName VARCHAR(128) NOT NULL,
  NodeId VARCHAR(128) NOT NULL,
  Environment VARCHAR(64),
  Version VARCHAR(64),
  IsActive BOOLEAN NOT NULL DEFAULT TRUE,
  ApplicationUrl VARCHAR(512),
  IsFrontEndApplication BOOLEAN NOT NULL DEFAULT FALSE,
  PortalId VARCHAR(128),
  ClusterId VARCHAR(128)
);

CREATE TABLE Counter (
  Name VARCHAR(64) NOT NULL PRIMARY KEY,
  Value BIGINT NOT NULL
);

CREATE TABLE BTM (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FullName VARCHAR(512) NOT NULL,
  Name VARCHAR(256),
  IsBillable BOOLEAN NOT NULL DEFAULT FALSE,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE ContentItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(128),
  Name VARCHAR(256),
  Description VARCHAR(512),
  DefaultLanguage VARCHAR(16),
  HTMLCode LONGTEXT,
  VersionNumber INT NOT NULL DEFAULT 0
);

DELIMITER ;;

CREATE PROCEDURE SystemObjectGetAll()
  SELECT Id, Name, VersionNumber FROM SystemObject ORDER BY Id;;

CREATE PROCEDURE SystemObjectInsert(Name VARCHAR(256))
BEGIN
  INSERT INTO SystemObject (Name) VALUES (Name);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE SystemObjectUpdate(Id BIGINT, Name VARCHAR(256))
  UPDATE SystemObject SET SystemObject.Name = Name, VersionNumber = VersionNumber + 1 WHERE SystemObject.Id = Id;;

CREATE PROCEDURE SystemObjectDelete(Id BIGINT)
  DELETE FROM SystemObject WHERE SystemObject.Id = Id;;

CREATE PROCEDURE FileBaseConfigurationsGetAllWithoutAuditFields()
  SELECT Id, MaxAllowedFileSizeInMegaBytes, PersistOrder, VersionNumber FROM FileBaseConfigurations ORDER BY Id;;

CREATE PROCEDURE FileBaseConfigurationsInsert(MaxAllowedFileSizeInMegaBytes DECIMAL(19,4), PersistOrder INT)
BEGIN
  INSERT INTO FileBaseConfigurations (MaxAllowedFileSizeInMegaBytes, PersistOrder) VALUES (MaxAllowedFileSizeInMegaBytes, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE TemplateGeneralVariablesGetAllWithoutAuditFields()
  SELECT Id, Tag, PersistOrder, VersionNumber FROM TemplateGeneralVariables ORDER BY Id;;

CREATE PROCEDURE TemplateGeneralVariablesInsert(Tag VARCHAR(256), PersistOrder INT)
BEGIN
  INSERT INTO TemplateGeneralVariables (Tag, PersistOrder) VALUES (Tag, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE EmailAlertGroupGetAllWithoutAuditFields()
  SELECT * FROM EmailAlertGroup ORDER BY Id;;

CREATE PROCEDURE EmailAlertGroupInsert(Name VARCHAR(512), Code INT, Template BIGINT, HasRelatedInterests BOOLEAN,
  NotifyProcedureIntervenients BOOLEAN, CanBeDefinedToMonth BOOLEAN, NotifyUser BOOLEAN,
  FixedNotifyMainNotificationMail BOOLEAN, CompanyResponsible INT, UsesSenderSkin BOOLEAN, FixedPeriodicity INT,
  DefaultLanguage VARCHAR(16), PersistOrder INT)
BEGIN
  INSERT INTO EmailAlertGroup (Name, Code, Template, HasRelatedInterests, NotifyProcedureIntervenients,
    CanBeDefinedToMonth, NotifyUser, FixedNotifyMainNotificationMail, CompanyResponsible, UsesSenderSkin,
    FixedPeriodicity, DefaultLanguage, PersistOrder)
  VALUES (Name, Code, Template, HasRelatedInterests, NotifyProcedureIntervenients, CanBeDefinedToMonth, NotifyUser,
    FixedNotifyMainNotificationMail, CompanyResponsible, UsesSenderSkin, FixedPeriodicity, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Into the entity's own <Entity>_Resources table, which its LoadResources reads, where there is one.
CREATE PROCEDURE usp_RefreshEntityResources(Entity VARCHAR(128), Id BIGINT, Name VARCHAR(128), Culture VARCHAR(16), Value TEXT)
BEGIN
  IF EXISTS (SELECT 1 FROM information_schema.TABLES t WHERE t.TABLE_SCHEMA = DATABASE() AND t.TABLE_NAME = CONCAT(Entity, '_Resources')) THEN
    SET @refresh = CONCAT('REPLACE INTO `', Entity, '_Resources` (InstanceId, ColumnName, ColumnLanguage, ColumnValue) VALUES (?, ?, ?, ?)');
    SET @id = Id, @name = Name, @culture = Culture, @value = Value;
    PREPARE refresh FROM @refresh;
    EXECUTE refresh USING @id, @name, @culture, @value;
    DEALLOCATE PREPARE refresh;
  ELSE
    REPLACE INTO EntityResources (Entity, InstanceId, ColumnName, Culture, Value) VALUES (Entity, Id, Name, Culture, Value);
  END IF;
END;;

CREATE PROCEDURE FenlalioDeployedApplicationGetAll()
  SELECT Id, ApplicationName, NodeId, Environment, Version, IsActive, ApplicationUrl, IsFrontEndApplication, PortalId, ClusterId FROM FenlalioDeployedApplication ORDER BY Id;;

CREATE PROCEDURE CounterSet(Name VARCHAR(64), Value BIGINT)
  REPLACE INTO Counter (Name, Value) VALUES (Name, Value);;

CREATE PROCEDURE BTMGetAllWithoutAuditFields()
  SELECT Id, FullName, Name, IsBillable, PersistOrder, VersionNumber FROM BTM ORDER BY Id;;

CREATE PROCEDURE BTMInsert(FullName VARCHAR(512), Name VARCHAR(256), IsBillable BOOLEAN, PersistOrder INT)
BEGIN
  INSERT INTO BTM (FullName, Name, IsBillable, PersistOrder) VALUES (FullName, Name, IsBillable, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE ContentItemGetAll()
  SELECT Id, Code, Name, Description, DefaultLanguage, HTMLCode, VersionNumber FROM ContentItem ORDER BY Id;;

CREATE PROCEDURE ContentItemInsert(Code VARCHAR(128), Name VARCHAR(256), Description VARCHAR(512), DefaultLanguage VARCHAR(16), HTMLCode LONGTEXT)
BEGIN
  INSERT INTO ContentItem (Code, Name, Description, DefaultLanguage, HTMLCode) VALUES (Code, Name, Description, DefaultLanguage, HTMLCode);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE ContentItemUpdate(Id BIGINT, Code VARCHAR(128), Name VARCHAR(256), Description VARCHAR(512), DefaultLanguage VARCHAR(16), HTMLCode LONGTEXT)
  UPDATE ContentItem SET ContentItem.Code = Code, ContentItem.Name = Name, ContentItem.Description = Description,
    ContentItem.DefaultLanguage = DefaultLanguage, ContentItem.HTMLCode = HTMLCode, VersionNumber = VersionNumber + 1
  WHERE ContentItem.Id = Id;;

DELIMITER ;
