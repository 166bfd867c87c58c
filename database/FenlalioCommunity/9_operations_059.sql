-- Procedures of the operations service area (022's Operations on 033) that generate_procedures.py
-- doesn't derive.

-- The texts of an OperationType's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS OperationType_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);

DELIMITER ;;

-- An operation type's business processes, markets and portals (its aggregations): the rows its
-- link rows name.
CREATE PROCEDURE OperationTypeByOperationTypeBusinessProcesses(OperationTypeId BIGINT)
  SELECT b.* FROM OperationTypeBusinessProcesses l JOIN BusinessProcess b ON b.Id = l.ItemId WHERE l.OwnerId = OperationTypeId ORDER BY b.Id;;

CREATE PROCEDURE OperationTypeByOperationTypeBusinessProcessesWithoutAuditFields(OperationTypeId BIGINT)
  SELECT b.* FROM OperationTypeBusinessProcesses l JOIN BusinessProcess b ON b.Id = l.ItemId WHERE l.OwnerId = OperationTypeId ORDER BY b.Id;;

CREATE PROCEDURE OperationTypeByOperationTypeMarkets(OperationTypeId BIGINT)
  SELECT m.* FROM OperationTypeMarkets l JOIN Market m ON m.Id = l.ItemId WHERE l.OwnerId = OperationTypeId ORDER BY m.Id;;

CREATE PROCEDURE OperationTypeByOperationTypeMarketsWithoutAuditFields(OperationTypeId BIGINT)
  SELECT m.* FROM OperationTypeMarkets l JOIN Market m ON m.Id = l.ItemId WHERE l.OwnerId = OperationTypeId ORDER BY m.Id;;

CREATE PROCEDURE OperationTypeByOperationTypePortals(OperationTypeId BIGINT)
  SELECT p.* FROM OperationTypePortals l JOIN Portal p ON p.Id = l.ItemId WHERE l.OwnerId = OperationTypeId ORDER BY p.Id;;

CREATE PROCEDURE OperationTypeByOperationTypePortalsWithoutAuditFields(OperationTypeId BIGINT)
  SELECT p.* FROM OperationTypePortals l JOIN Portal p ON p.Id = l.ItemId WHERE l.OwnerId = OperationTypeId ORDER BY p.Id;;

DELIMITER ;
