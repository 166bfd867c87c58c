-- The management console's own database (068's EventReport, QueueMessageToProcess): what Core's
-- dashboard counts and lists for each node.

-- The events reported by the nodes: text, time, type (EventTypeEnum) and the reporting node.
CREATE TABLE IF NOT EXISTS EventReport (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Message TEXT,
  Timestamp DATETIME(6) NOT NULL,
  Type INT NOT NULL,
  SourceNodeUniqueId VARCHAR(128),
  VersionNumber INT NOT NULL DEFAULT 0
);

-- The queue messages the console processes: application, company, user, data, state, type, error.
CREATE TABLE IF NOT EXISTS QueueMessageToProcess (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Application VARCHAR(128),
  CompanyCode VARCHAR(64),
  UserCode VARCHAR(64),
  Data LONGTEXT,
  State INT,
  Type INT,
  ErrorMessage TEXT,
  VersionNumber INT NOT NULL DEFAULT 0
);

DELIMITER ;;

-- EventReportGetNewEvents: of the events of that type reported by that node, how many there are
-- (TotalEventReports) and how many after LastRefreshDate up to RefreshDate (NewEventReports).
CREATE PROCEDURE EventReportEventReportGetNewEvents(Type INT, NodeUniqueId VARCHAR(128), RefreshDate DATETIME(6), LastRefreshDate DATETIME(6))
  SELECT COUNT(*) AS TotalEventReports,
    COALESCE(SUM(e.Timestamp > LastRefreshDate AND e.Timestamp <= RefreshDate), 0) AS NewEventReports
  FROM EventReport e WHERE e.Type = Type AND e.SourceNodeUniqueId = NodeUniqueId;;

-- QueueMessageDashboardSearch: rows StartIdx to EndIdx of the queue messages in that state (all
-- when it is null), newest first.
CREATE PROCEDURE QueueMessageToProcessQueueMessageDashboardSearchWithout_b5915138(QueueMessageState INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT Id, Application, CompanyCode, UserCode, Data, State, Type, ErrorMessage, VersionNumber FROM (
    SELECT q.*, ROW_NUMBER() OVER (ORDER BY q.Id DESC) AS RowNumber
    FROM QueueMessageToProcess q WHERE QueueMessageState IS NULL OR q.State = QueueMessageState) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- Stores a queue message (030's SaveQueueMessagesToProcess: a mail 016 could not send); answers its new Id.
CREATE PROCEDURE QueueMessageToProcessInsert(Type INT, ErrorMessage TEXT, Application VARCHAR(128), Data LONGTEXT, State INT,
  CompanyCode VARCHAR(64), UserCode VARCHAR(64), PersistOrder INT)
BEGIN
  INSERT INTO QueueMessageToProcess (Application, CompanyCode, UserCode, Data, State, Type, ErrorMessage)
  VALUES (Application, CompanyCode, UserCode, Data, State, Type, ErrorMessage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;
