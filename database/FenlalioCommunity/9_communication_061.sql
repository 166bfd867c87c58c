-- Received communications (the receiver service's inbox items, and the user operations' records of
-- exchanges with outside systems; sender and recipients as XML), as the framework's InboxItemRepository
-- writes and reads them.
CREATE TABLE IF NOT EXISTS InboxItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  State INT NOT NULL,
  Timestamp DATETIME,
  CompanyCode VARCHAR(256),
  UserCode VARCHAR(256),
  Sender LONGTEXT,
  Recipients LONGTEXT,
  GlobalIdentifier CHAR(36),
  ContentType INT NOT NULL,
  OriginalContentType INT,
  ContentClassName VARCHAR(256),
  AcknowledgeType INT NOT NULL,
  ContentData LONGTEXT,
  IsExternalTransaction BOOLEAN NOT NULL DEFAULT 0,
  EventDescription TEXT,
  ErrorMessage TEXT,
  EventType VARCHAR(128),
  InternalId VARCHAR(256),
  ExternalId VARCHAR(256)
);

-- The error records of inbox items whose processing failed for good (the consumer queue job's).
CREATE TABLE IF NOT EXISTS InboxItemError (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  IdInboxItem BIGINT NOT NULL,
  State INT NOT NULL,
  Timestamp DATETIME,
  ContentClassName VARCHAR(256),
  Priority INT NOT NULL
);

-- The recipients of sent communications, by global identifier, and when they acknowledged them.
CREATE TABLE IF NOT EXISTS CommunicationAddress (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  GlobalIdentifier CHAR(36) NOT NULL,
  AcknowledgeDate DATETIME
);

DELIMITER ;;

-- Stores a received item; answers its new Id.
CREATE PROCEDURE InboxItemInsert(State INT, Timestamp DATETIME, CompanyCode VARCHAR(256), UserCode VARCHAR(256), Sender LONGTEXT, Recipients LONGTEXT, GlobalIdentifier CHAR(36), ContentType INT, OriginalContentType INT, ContentClassName VARCHAR(256), AcknowledgeType INT, ContentData LONGTEXT, IsExternalTransaction BOOLEAN, EventDescription TEXT, ErrorMessage TEXT, EventType VARCHAR(128), InternalId VARCHAR(256), ExternalId VARCHAR(256))
BEGIN
  INSERT INTO InboxItem (State, Timestamp, CompanyCode, UserCode, Sender, Recipients, GlobalIdentifier, ContentType, OriginalContentType, ContentClassName, AcknowledgeType, ContentData, IsExternalTransaction, EventDescription, ErrorMessage, EventType, InternalId, ExternalId)
  VALUES (State, Timestamp, CompanyCode, UserCode, Sender, Recipients, GlobalIdentifier, ContentType, OriginalContentType, ContentClassName, AcknowledgeType, ContentData, IsExternalTransaction, EventDescription, ErrorMessage, EventType, InternalId, ExternalId);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Saves a stored item again (state, content, error).
CREATE PROCEDURE InboxItemUpdate(Id BIGINT, State INT, Timestamp DATETIME, CompanyCode VARCHAR(256), UserCode VARCHAR(256), Sender LONGTEXT, Recipients LONGTEXT, GlobalIdentifier CHAR(36), ContentType INT, OriginalContentType INT, ContentClassName VARCHAR(256), AcknowledgeType INT, ContentData LONGTEXT, IsExternalTransaction BOOLEAN, EventDescription TEXT, ErrorMessage TEXT, EventType VARCHAR(128), InternalId VARCHAR(256), ExternalId VARCHAR(256))
  UPDATE InboxItem SET InboxItem.State = State, InboxItem.Timestamp = Timestamp, InboxItem.CompanyCode = CompanyCode,
    InboxItem.UserCode = UserCode, InboxItem.Sender = Sender, InboxItem.Recipients = Recipients,
    InboxItem.GlobalIdentifier = GlobalIdentifier, InboxItem.ContentType = ContentType,
    InboxItem.OriginalContentType = OriginalContentType, InboxItem.ContentClassName = ContentClassName,
    InboxItem.AcknowledgeType = AcknowledgeType, InboxItem.ContentData = ContentData,
    InboxItem.IsExternalTransaction = IsExternalTransaction, InboxItem.EventDescription = EventDescription,
    InboxItem.ErrorMessage = ErrorMessage, InboxItem.EventType = EventType, InboxItem.InternalId = InternalId,
    InboxItem.ExternalId = ExternalId
  WHERE InboxItem.Id = Id;;

-- The stored item of that id.
CREATE PROCEDURE InboxItemGetById(Id BIGINT)
  SELECT i.Id, i.State, i.Timestamp, i.CompanyCode, i.UserCode, i.Sender, i.Recipients, i.GlobalIdentifier, i.ContentType,
    i.OriginalContentType, i.ContentClassName, i.AcknowledgeType, i.ContentData, i.IsExternalTransaction,
    i.EventDescription, i.ErrorMessage, i.EventType, i.InternalId, i.ExternalId
  FROM InboxItem i WHERE i.Id = Id;;

-- Stores an inbox item's error record; answers its new Id.
CREATE PROCEDURE InboxItemErrorInsert(IdInboxItem BIGINT, State INT, Timestamp DATETIME, ContentClassName VARCHAR(256), Priority INT, InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO InboxItemError (IdInboxItem, State, Timestamp, ContentClassName, Priority)
  VALUES (IdInboxItem, State, Timestamp, ContentClassName, Priority);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Marks the recipients of these global identifiers (a comma separated list) acknowledged.
CREATE PROCEDURE CommunicationAddressUpdateAcknowledge(GlobalIdentifiers TEXT, AcknowledgeDate DATETIME)
  UPDATE CommunicationAddress SET CommunicationAddress.AcknowledgeDate = AcknowledgeDate
  WHERE FIND_IN_SET(CommunicationAddress.GlobalIdentifier, GlobalIdentifiers);;

DELIMITER ;
