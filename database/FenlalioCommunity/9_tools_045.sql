-- Tables and procedures of the event catalog loader (045).

-- The event catalogs (events the system raises), by unique identifier.
CREATE TABLE IF NOT EXISTS EventCatalog (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(256) NOT NULL,
  Active BOOLEAN,
  Level INT,
  Type INT,
  Name TEXT,
  Description TEXT,
  Category VARCHAR(256),
  SubCategory VARCHAR(256),
  SenderEmailAddress VARCHAR(256),
  DefaultLanguage VARCHAR(16),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The parameters an event catalog exposes.
CREATE TABLE IF NOT EXISTS EventCatalogParameter (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  EventCatalogExposedParameters BIGINT,
  Name VARCHAR(256),
  Label VARCHAR(512),
  IsVisible BOOLEAN,
  Type INT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The subscriptions to an event catalog (by its unique identifier).
CREATE TABLE IF NOT EXISTS EventSubscription (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(256),
  Name VARCHAR(256),
  Code VARCHAR(256),
  Description TEXT,
  BeginDate DATETIME,
  EndDate DATETIME,
  EventCatalog VARCHAR(256),
  JobType INT,
  MessageSubject TEXT,
  MessageBody LONGTEXT,
  ParametersEvaluationMode INT,
  MailPriority INT,
  CloseTaskUID VARCHAR(256),
  RelatedToObjectKey VARCHAR(256),
  SenderEmailAddress VARCHAR(256),
  CertificateThumbprint VARCHAR(256),
  EmailEventType INT,
  EmailContentId BIGINT,
  IsEventAdmin BOOLEAN,
  ActivationState INT,
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The owners (keys) of an event subscription.
CREATE TABLE IF NOT EXISTS EventOwner (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  EventSubscriptionOwners BIGINT NOT NULL,
  `Key` VARCHAR(256),
  PersistOrder INT,
  VersionNumber INT NOT NULL DEFAULT 1
);

DELIMITER ;;

-- The event catalog with that unique identifier (no row for an unknown one).
CREATE PROCEDURE EventCatalogGetByUniqueIdentifierWithoutAuditFields(UniqueIdentifier VARCHAR(256))
  SELECT c.* FROM EventCatalog c WHERE c.UniqueIdentifier = UniqueIdentifier;;

-- Stores an event catalog; returns its id.
CREATE PROCEDURE EventCatalogInsert(Active BOOLEAN, Level INT, Type INT, Name TEXT, Description TEXT, Category VARCHAR(256),
  SubCategory VARCHAR(256), SenderEmailAddress VARCHAR(256), UniqueIdentifier VARCHAR(256), DefaultLanguage VARCHAR(16), PersistOrder INT)
BEGIN
  INSERT INTO EventCatalog (Active, Level, Type, Name, Description, Category, SubCategory, SenderEmailAddress, UniqueIdentifier,
    DefaultLanguage, PersistOrder)
  VALUES (Active, Level, Type, Name, Description, Category, SubCategory, SenderEmailAddress, UniqueIdentifier, DefaultLanguage, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Removes an event catalog.
CREATE PROCEDURE EventCatalogDelete(Id BIGINT)
  DELETE FROM EventCatalog WHERE EventCatalog.Id = Id;;

-- The parameters an event catalog exposes.
CREATE PROCEDURE EventCatalogParameterByEventCatalogExposedParametersWit_fce976b9(EventCatalogId BIGINT)
  SELECT p.* FROM EventCatalogParameter p WHERE p.EventCatalogExposedParameters = EventCatalogId ORDER BY p.PersistOrder, p.Id;;

-- Stores a parameter an event catalog exposes; returns its id.
CREATE PROCEDURE EventCatalogParameterInsert(Name VARCHAR(256), Label VARCHAR(512), IsVisible BOOLEAN, Type INT,
  EventCatalogExposedParameters BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO EventCatalogParameter (Name, Label, IsVisible, Type, EventCatalogExposedParameters, PersistOrder)
  VALUES (Name, Label, IsVisible, Type, EventCatalogExposedParameters, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Removes a parameter an event catalog exposes.
CREATE PROCEDURE EventCatalogParameterDelete(Id BIGINT)
  DELETE FROM EventCatalogParameter WHERE EventCatalogParameter.Id = Id;;

-- The subscriptions to the event catalog catalogList that an owner of the list (JSON rows of Value) owns.
CREATE PROCEDURE EventSubscriptionGetEventsBySubscriptionWithoutAuditFields(catalogList VARCHAR(256), ownerList LONGTEXT)
  SELECT s.* FROM EventSubscription s
  WHERE s.EventCatalog = catalogList AND EXISTS (SELECT 1 FROM EventOwner o WHERE o.EventSubscriptionOwners = s.Id
    AND o.`Key` IN (SELECT l.Value FROM JSON_TABLE(ownerList, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) l))
  ORDER BY s.Id;;

-- Stores an event subscription; returns its id.
CREATE PROCEDURE EventSubscriptionInsert(Name VARCHAR(256), Code VARCHAR(256), Description TEXT, BeginDate DATETIME,
  EndDate DATETIME, EventCatalog VARCHAR(256), JobType INT, MessageSubject TEXT, MessageBody LONGTEXT, ParametersEvaluationMode INT,
  MailPriority INT, CloseTaskUID VARCHAR(256), RelatedToObjectKey VARCHAR(256), SenderEmailAddress VARCHAR(256),
  CertificateThumbprint VARCHAR(256), EmailEventType INT, EmailContentId BIGINT, IsEventAdmin BOOLEAN, ActivationState INT,
  UniqueIdentifier VARCHAR(256), PersistOrder INT)
BEGIN
  INSERT INTO EventSubscription (Name, Code, Description, BeginDate, EndDate, EventCatalog, JobType, MessageSubject, MessageBody,
    ParametersEvaluationMode, MailPriority, CloseTaskUID, RelatedToObjectKey, SenderEmailAddress, CertificateThumbprint,
    EmailEventType, EmailContentId, IsEventAdmin, ActivationState, UniqueIdentifier, PersistOrder)
  VALUES (Name, Code, Description, BeginDate, EndDate, EventCatalog, JobType, MessageSubject, MessageBody,
    ParametersEvaluationMode, MailPriority, CloseTaskUID, RelatedToObjectKey, SenderEmailAddress, CertificateThumbprint,
    EmailEventType, EmailContentId, IsEventAdmin, ActivationState, UniqueIdentifier, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Stores an owner (key) of an event subscription; returns its id.
CREATE PROCEDURE EventOwnerInsert(`Key` VARCHAR(256), EventSubscriptionOwners BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO EventOwner (`Key`, EventSubscriptionOwners, PersistOrder) VALUES (`Key`, EventSubscriptionOwners, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Updates an event subscription.
CREATE PROCEDURE EventSubscriptionUpdate(Id BIGINT, Name VARCHAR(256), Code VARCHAR(256), Description TEXT, BeginDate DATETIME,
  EndDate DATETIME, EventCatalog VARCHAR(256), JobType INT, MessageSubject TEXT, MessageBody LONGTEXT, ParametersEvaluationMode INT,
  MailPriority INT, CloseTaskUID VARCHAR(256), RelatedToObjectKey VARCHAR(256), SenderEmailAddress VARCHAR(256),
  CertificateThumbprint VARCHAR(256), EmailEventType INT, EmailContentId BIGINT, IsEventAdmin BOOLEAN, ActivationState INT,
  UniqueIdentifier VARCHAR(256), PersistOrder INT)
  UPDATE EventSubscription s SET s.Name = Name, s.Code = Code, s.Description = Description, s.BeginDate = BeginDate,
    s.EndDate = EndDate, s.EventCatalog = EventCatalog, s.JobType = JobType, s.MessageSubject = MessageSubject,
    s.MessageBody = MessageBody, s.ParametersEvaluationMode = ParametersEvaluationMode, s.MailPriority = MailPriority,
    s.CloseTaskUID = CloseTaskUID, s.RelatedToObjectKey = RelatedToObjectKey, s.SenderEmailAddress = SenderEmailAddress,
    s.CertificateThumbprint = CertificateThumbprint, s.EmailEventType = EmailEventType, s.EmailContentId = EmailContentId,
    s.IsEventAdmin = IsEventAdmin, s.ActivationState = ActivationState, s.UniqueIdentifier = UniqueIdentifier,
    s.PersistOrder = PersistOrder, s.VersionNumber = s.VersionNumber + 1
  WHERE s.Id = Id;;

DELIMITER ;
