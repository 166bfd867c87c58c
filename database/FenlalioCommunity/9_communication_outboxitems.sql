-- The communication dispatcher client's (073) new outbox items, as 036's OutboxItemRepository.Save
-- stores them (RegisterCompanyAndMembershipMarketplace and MembershipCreateAndUpdateUserAccess send the
-- company's CreateLeadAndContract through it).

DELIMITER ;;

-- Stores a new outbox item (sender and recipients as XML) and answers its new Id.
DROP PROCEDURE IF EXISTS OutboxItemInsert;;
CREATE PROCEDURE OutboxItemInsert(State INT, `Timestamp` DATETIME, AcknowledgeType INT, CompanyCode VARCHAR(256),
  UserCode VARCHAR(256), Sender LONGTEXT, Recipients LONGTEXT, GlobalIdentifier CHAR(36), ContentType INT,
  OriginalContentType INT, ContentClassName VARCHAR(256), ContentData LONGTEXT, IsExternalTransaction BOOLEAN,
  Priority INT, FailureReason TEXT)
BEGIN
  INSERT INTO OutboxItem (State, `Timestamp`, AcknowledgeType, CompanyCode, UserCode, Sender, Recipients, GlobalIdentifier,
    ContentType, OriginalContentType, ContentClassName, ContentData, IsExternalTransaction, Priority, FailureReason)
  VALUES (State, `Timestamp`, AcknowledgeType, CompanyCode, UserCode, Sender, Recipients, GlobalIdentifier, ContentType,
    OriginalContentType, ContentClassName, ContentData, IsExternalTransaction,
    Priority, FailureReason);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;
