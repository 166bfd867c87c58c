-- The outbox item's update (the framework's OutboxItemRepository.Save of a stored item; its insert is
-- 9_communication_070.sql's), by which 024's Test stores the company network's invitations.

DELIMITER ;;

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
