-- The outbox item's insert and update (the framework's OutboxItemRepository.Save), which 024's Test stores
-- the company network's invitations by.

DELIMITER ;;

-- OutboxItemInsert: stores an outbox item; answers its id.
DROP PROCEDURE IF EXISTS OutboxItemInsert;;
CREATE PROCEDURE OutboxItemInsert(State INT, `Timestamp` DATETIME, AcknowledgeType INT, CompanyCode VARCHAR(256),
  UserCode VARCHAR(256), Sender LONGTEXT, Recipients LONGTEXT, GlobalIdentifier CHAR(36), ContentType INT, OriginalContentType INT,
  ContentClassName VARCHAR(256), ContentData LONGTEXT, IsExternalTransaction BOOLEAN, Priority INT, FailureReason TEXT)
BEGIN
  INSERT INTO OutboxItem (State, `Timestamp`, AcknowledgeType, CompanyCode, UserCode, Sender, Recipients, GlobalIdentifier, ContentType,
    OriginalContentType, ContentClassName, ContentData, IsExternalTransaction, Priority, FailureReason)
  VALUES (State, COALESCE(`Timestamp`, CURRENT_TIMESTAMP), AcknowledgeType, CompanyCode, UserCode, Sender, Recipients,
    COALESCE(GlobalIdentifier, UUID()), ContentType, OriginalContentType, ContentClassName, ContentData, COALESCE(IsExternalTransaction, 0),
    Priority, FailureReason);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- OutboxItemUpdate: updates a stored outbox item.
DROP PROCEDURE IF EXISTS OutboxItemUpdate;;
CREATE PROCEDURE OutboxItemUpdate(Id BIGINT, State INT, `Timestamp` DATETIME, AcknowledgeType INT, CompanyCode VARCHAR(256),
  UserCode VARCHAR(256), Sender LONGTEXT, Recipients LONGTEXT, GlobalIdentifier CHAR(36), ContentType INT, OriginalContentType INT,
  ContentClassName VARCHAR(256), ContentData LONGTEXT, IsExternalTransaction BOOLEAN, Priority INT, FailureReason TEXT)
  UPDATE OutboxItem o SET o.State = State, o.`Timestamp` = COALESCE(`Timestamp`, o.`Timestamp`), o.AcknowledgeType = AcknowledgeType,
    o.CompanyCode = CompanyCode, o.UserCode = UserCode, o.Sender = Sender, o.Recipients = Recipients,
    o.GlobalIdentifier = COALESCE(GlobalIdentifier, o.GlobalIdentifier), o.ContentType = ContentType, o.OriginalContentType = OriginalContentType,
    o.ContentClassName = ContentClassName, o.ContentData = ContentData, o.IsExternalTransaction = COALESCE(IsExternalTransaction, 0),
    o.Priority = Priority, o.FailureReason = FailureReason, o.VersionNumber = o.VersionNumber + 1 WHERE o.Id = Id;;

DELIMITER ;
