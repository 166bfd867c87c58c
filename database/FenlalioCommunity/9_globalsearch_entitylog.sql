-- The framework's (036) not-indexed entity log, which the community global search's IndexItems (022)
-- writes: one row per entity (its class name and id) to index.
CREATE TABLE IF NOT EXISTS NIELog (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  NIEClassName VARCHAR(512),
  NIEId BIGINT,
  Action INT,
  IndexState INT,
  ActionResult INT,
  IndexStartTime DATETIME(6),
  VersionNumber INT NOT NULL DEFAULT 1
);

DELIMITER ;;

-- Stores a log row; returns its id.
CREATE PROCEDURE NIELogInsert(NIEClassName VARCHAR(512), NIEId BIGINT, Action INT, IndexState INT, ActionResult INT,
  IndexStartTime DATETIME(6))
BEGIN
  INSERT INTO NIELog (NIEClassName, NIEId, Action, IndexState, ActionResult, IndexStartTime)
  VALUES (NIEClassName, NIEId, Action, IndexState, ActionResult, IndexStartTime);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;
