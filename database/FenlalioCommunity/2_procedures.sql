DELIMITER ;;

-- The error records not yet handled.
CREATE PROCEDURE OutboxItemErrorGetList()
  SELECT Id, IdOutboxItem, ContentClassName, Priority FROM OutboxItemError WHERE Handled = 0 ORDER BY Id;;

-- Marks the error records handled and puts their outbox items from Error (4) back to Pending (0);
-- the ids come as comma separated lists.
CREATE PROCEDURE OutboxItemErrorUpdateRecords(OutboxItemErrorIds TEXT, OutboxItemIds TEXT)
BEGIN
  UPDATE OutboxItemError SET Handled = 1 WHERE FIND_IN_SET(Id, OutboxItemErrorIds);
  UPDATE OutboxItem SET State = 0 WHERE State = 4 AND FIND_IN_SET(Id, OutboxItemIds);
END;;

-- Queues an outbox item for the agent of its content class.
CREATE PROCEDURE OutboxQueueInsert(ContentClassName VARCHAR(256), ContentData LONGTEXT, OutboxItemId BIGINT, Priority INT)
  INSERT INTO OutboxQueue (ContentClassName, ContentData, OutboxItemId, Priority)
  VALUES (ContentClassName, ContentData, OutboxItemId, Priority);;

DELIMITER ;
