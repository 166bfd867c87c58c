-- What a node's self-monitoring and communications services (036's, served by 033 at the node's
-- CommonServiceBaseURL) read for the management console: its job reports and its inbox and outbox items.

-- The reports the node's jobs leave (the framework's JobReport): the job, its host and its last log
-- entry (LastLogEvent: JobEventEnum's number).
CREATE TABLE IF NOT EXISTS JobReport (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  JobName VARCHAR(256),
  HostName VARCHAR(256),
  LastLogMessage TEXT,
  LastLogDateTime DATETIME,
  LastLogEvent INT,
  VersionNumber INT NOT NULL DEFAULT 0
);

-- The outbox item's columns that OutboxItemRepository reads besides State and ContentClassName (an
-- item stored with those two only gets its entry time and global identifier).
ALTER TABLE OutboxItem
  ADD COLUMN Timestamp DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  ADD COLUMN AcknowledgeType INT NOT NULL DEFAULT 0,
  ADD COLUMN CompanyCode VARCHAR(256),
  ADD COLUMN UserCode VARCHAR(256),
  ADD COLUMN Sender LONGTEXT,
  ADD COLUMN Recipients LONGTEXT,
  ADD COLUMN GlobalIdentifier CHAR(36) NOT NULL DEFAULT (UUID()),
  ADD COLUMN ContentType INT NOT NULL DEFAULT 0,
  ADD COLUMN OriginalContentType INT,
  ADD COLUMN ContentData LONGTEXT,
  ADD COLUMN IsExternalTransaction BOOLEAN NOT NULL DEFAULT 0,
  ADD COLUMN Priority INT NOT NULL DEFAULT 0,
  ADD COLUMN FailureReason TEXT;

DELIMITER ;;

-- JobReportSearchQuery (the dashboard's jobs): rows StartIdx to EndIdx of the reports whose last
-- event is LogEventStatus (all when it is null), latest log entry first.
CREATE PROCEDURE JobReportJobReportSearchQuery(StartIdx BIGINT, EndIdx BIGINT, LogEventStatus INT)
  SELECT Id, JobName, HostName, LastLogMessage, LastLogDateTime, LastLogEvent, VersionNumber FROM (
    SELECT j.*, ROW_NUMBER() OVER (ORDER BY j.LastLogDateTime DESC, j.Id DESC) AS RowNumber
    FROM JobReport j WHERE LogEventStatus IS NULL OR j.LastLogEvent = LogEventStatus) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- JobReportSearch4MVCMAN (the console's job list): rows StartIdx to EndIdx of the reports, by job
-- name (OrderParam 0, Name_asc, the only order).
CREATE PROCEDURE JobReportJobReportSearch4MVCMAN(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT Id, JobName, HostName, LastLogMessage, LastLogDateTime FROM (
    SELECT j.*, ROW_NUMBER() OVER (ORDER BY j.JobName, j.Id) AS RowNumber FROM JobReport j) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- JobReportGetByIdWithoutAuditFields: the report of that id.
CREATE PROCEDURE JobReportGetByIdWithoutAuditFields(Id BIGINT)
  SELECT j.Id, j.JobName, j.HostName, j.LastLogMessage, j.LastLogDateTime, j.LastLogEvent, j.VersionNumber
  FROM JobReport j WHERE j.Id = Id;;

-- InboxItemSearch (the communication management screen): rows StartIdx to EndIdx of the inbox
-- items, newest first (OrderParam 0, EntryDateTimeDesceding, the only order).
CREATE PROCEDURE InboxItemInboxItemSearch(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (
    SELECT i.*, ROW_NUMBER() OVER (ORDER BY i.Timestamp DESC, i.Id DESC) AS RowNumber FROM InboxItem i) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- InboxItemDashboardSearch: rows StartIdx to EndIdx of the inbox items in that state (all when it
-- is null), newest first.
CREATE PROCEDURE InboxItemInboxItemDashboardSearch(StartIdx BIGINT, EndIdx BIGINT, State INT)
  SELECT * FROM (
    SELECT i.*, ROW_NUMBER() OVER (ORDER BY i.Timestamp DESC, i.Id DESC) AS RowNumber
    FROM InboxItem i WHERE State IS NULL OR i.State = State) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- OutboxItemGetById: the outbox item of that id.
CREATE PROCEDURE OutboxItemGetById(Id BIGINT)
  SELECT * FROM OutboxItem o WHERE o.Id = Id;;

-- OutboxItemSearch (the communication management screen): rows StartIdx to EndIdx of the outbox
-- items, newest first (OrderParam 0, EntryDateTimeDesceding, the only order).
CREATE PROCEDURE OutboxItemOutboxItemSearch(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (
    SELECT o.*, ROW_NUMBER() OVER (ORDER BY o.Timestamp DESC, o.Id DESC) AS RowNumber FROM OutboxItem o) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- OutboxItemDashboardSearch: rows StartIdx to EndIdx of the outbox items in that state (all when it
-- is null), newest first.
CREATE PROCEDURE OutboxItemOutboxItemDashboardSearch(StartIdx BIGINT, EndIdx BIGINT, State INT)
  SELECT * FROM (
    SELECT o.*, ROW_NUMBER() OVER (ORDER BY o.Timestamp DESC, o.Id DESC) AS RowNumber
    FROM OutboxItem o WHERE State IS NULL OR o.State = State) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

DELIMITER ;
