-- What the global search's indexing reads and writes beyond 9_globalsearch_entitylog.sql: the management console's
-- MarkLogEntry2Index (030 on 005) claims the oldest waiting log record (NIELog) and stores it Running; the community
-- global search's IndexItems (022 on 033) pages the ids of the framework's entities it indexes (alert groups, home page
-- alerts, platform external items, receipts), as the generated GetAll<E>Ids do.
CREATE TABLE IF NOT EXISTS HomePageAlert (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1
);

-- The platform external items (036's PlatformExternalItem, whose repository names this database), with the columns
-- its repository writes.
CREATE TABLE IF NOT EXISTS PlatformExternalItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  IntegrationName VARCHAR(256),
  OperationUniqueName VARCHAR(256),
  `From` VARCHAR(256),
  `To` TEXT,
  InternalIdentifier VARCHAR(256),
  UserCode VARCHAR(64),
  CompanyCode VARCHAR(64),
  InternalData LONGTEXT,
  CatalogName VARCHAR(256),
  CatalogVersion INT,
  RetryCounter INT,
  State INT,
  ErrorMessage TEXT
);

DELIMITER ;;

-- The oldest record in that index state (NOT_INDEXED: waiting to be indexed); none when none is.
CREATE PROCEDURE NIELogGetFirstIndexStateWaiting(IndexState INT)
  SELECT t.* FROM NIELog t WHERE t.IndexState = IndexState ORDER BY t.Id LIMIT 1;;

CREATE PROCEDURE NIELogUpdate(Id BIGINT, NIEClassName VARCHAR(512), NIEId BIGINT, Action INT, IndexState INT, ActionResult INT,
  IndexStartTime DATETIME(6))
  UPDATE NIELog t SET t.NIEClassName = NIEClassName, t.NIEId = NIEId, t.Action = Action, t.IndexState = IndexState,
    t.ActionResult = ActionResult, t.IndexStartTime = IndexStartTime, t.VersionNumber = t.VersionNumber + 1
  WHERE t.Id = Id;;

-- Rows StartIdx to EndIdx of the ids, by id, each with HasMoreEntities (more rows after EndIdx).
CREATE PROCEDURE AlertGroupGetAllAlertGroupIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM AlertGroup t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE HomePageAlertGetAllHomePageAlertIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM HomePageAlert t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE PlatformExternalItemGetAllPlatformExternalItemIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM PlatformExternalItem t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE FenlalioReceiptGetAllFenlalioReceiptIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM FenlalioReceipt t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
