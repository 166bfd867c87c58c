-- Event subscription searches with the filters their callers set applied where the generated ones
-- took them and applied none: UserCode (a subscription whose owners, EventOwner, hold that key) and
-- EventNameList (the event names of the list, JSON rows of Value, one of which the subscription's name is);
-- the business events of a box by its address; the event catalogs by a text in their name or description.

DELIMITER ;;

-- The page (in the temporary table EventSubscriptionPage) of the subscriptions by the generated searches'
-- filters and by UserCode and EventNameList when given, with the searches' result columns. In the order of OrderParam (Name 0 .. VersionDate 13,
-- as generated: Name, Name, JobType, BeginDate, EndDate, ActivationState and VersionDate, each ascending at an even value,
-- descending at the next; the community search's LastModifiedDesc 14 the last change, newest first), else by id.
DROP PROCEDURE IF EXISTS EventSubscriptionSearchPage;;
CREATE PROCEDURE EventSubscriptionSearchPage(Name TEXT, Description TEXT, EventName TEXT, EventNameList LONGTEXT,
  BeginDate DATETIME(6), EndDate DATETIME(6), JobType INT, State INT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS EventSubscriptionPage;
  CREATE TEMPORARY TABLE EventSubscriptionPage AS
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Name, t.Description, NULL AS Event, t.BeginDate, t.EndDate, t.ActivationState AS State, t.JobType,
      t.Name AS EventName,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Name WHEN 2 THEN t.Name END,
        CASE OrderParam WHEN 1 THEN t.Name WHEN 3 THEN t.Name END DESC, CASE WHEN OrderParam = 4 THEN t.JobType END,
        CASE WHEN OrderParam = 5 THEN t.JobType END DESC, CASE WHEN OrderParam = 6 THEN t.BeginDate END,
        CASE WHEN OrderParam = 7 THEN t.BeginDate END DESC, CASE WHEN OrderParam = 8 THEN t.EndDate END,
        CASE WHEN OrderParam = 9 THEN t.EndDate END DESC, CASE WHEN OrderParam = 10 THEN t.ActivationState END,
        CASE WHEN OrderParam = 11 THEN t.ActivationState END DESC, CASE WHEN OrderParam = 12 THEN t.VersionDate END,
        CASE WHEN OrderParam IN (13, 14) THEN t.VersionDate END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM EventSubscription t
    WHERE (Name IS NULL OR t.Name LIKE Name) AND (Description IS NULL OR t.Description LIKE Description)
      AND (EventName IS NULL OR t.Name LIKE EventName)
      AND (EventNameList IS NULL OR t.Name IN (SELECT j.Value FROM JSON_TABLE(EventNameList, '$[*]'
        COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (BeginDate IS NULL OR t.BeginDate = BeginDate) AND (EndDate IS NULL OR t.EndDate = EndDate)
      AND (JobType IS NULL OR t.JobType = JobType) AND (State IS NULL OR t.ActivationState = State)
      AND (UserCode IS NULL OR t.Id IN (SELECT o.EventSubscriptionOwners FROM EventOwner o WHERE o.`Key` = UserCode))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CertificateThumbprint, t.CloseTaskUID, t.Code,
        t.Description, t.EventCatalog, t.MessageBody, t.MessageSubject, t.Name, t.RelatedToObjectKey, t.SenderEmailAddress)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx;
END;;

-- The searches, each through EventSubscriptionSearchPage (Search without EventName and EventNameList, the
-- community one without EventNameList, IndexedSearch with Target, NULL, as generated).
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionIndexedSearchCommunity_1;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionIndexedSearchCommunity_1(Name TEXT, Description TEXT, EventName TEXT, BeginDate DATETIME(6),
  EndDate DATETIME(6), JobType INT, State INT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, EventName, NULL, BeginDate, EndDate, JobType, State,
    UserCode, StartIdx, EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionIndexedSearch_1;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionIndexedSearch_1(Name TEXT, Description TEXT, EventName TEXT,
  EventNameList LONGTEXT, BeginDate DATETIME(6),
  EndDate DATETIME(6), JobType INT, State INT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, EventName, EventNameList, BeginDate, EndDate, JobType, State,
    UserCode, StartIdx, EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, NULL AS Target,
    g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionIndexedSearchCommunity_2;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionIndexedSearchCommunity_2(Name TEXT, Description TEXT, EventName TEXT, BeginDate DATETIME(6),
  EndDate DATETIME(6), JobType INT, State INT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, EventName, NULL, BeginDate, EndDate, JobType, State,
    UserCode, StartIdx, EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionIndexedSearch_2;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionIndexedSearch_2(Name TEXT, Description TEXT, EventName TEXT,
  EventNameList LONGTEXT, BeginDate DATETIME(6),
  EndDate DATETIME(6), JobType INT, State INT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, EventName, EventNameList, BeginDate, EndDate, JobType, State,
    UserCode, StartIdx, EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, NULL AS Target,
    g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionIndexedSearchCommunity_3;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionIndexedSearchCommunity_3(Name TEXT, Description TEXT, EventName TEXT, BeginDate DATETIME(6),
  EndDate DATETIME(6), JobType INT, State INT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, EventName, NULL, BeginDate, EndDate, JobType, State,
    UserCode, StartIdx, EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionIndexedSearch_3;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionIndexedSearch_3(Name TEXT, Description TEXT, EventName TEXT,
  EventNameList LONGTEXT, BeginDate DATETIME(6),
  EndDate DATETIME(6), JobType INT, State INT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, EventName, EventNameList, BeginDate, EndDate, JobType, State,
    UserCode, StartIdx, EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, NULL AS Target,
    g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionIndexedSearchCommunity_4;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionIndexedSearchCommunity_4(Name TEXT, Description TEXT, EventName TEXT, BeginDate DATETIME(6),
  EndDate DATETIME(6), JobType INT, State INT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, EventName, NULL, BeginDate, EndDate, JobType, State,
    UserCode, StartIdx, EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionIndexedSearch_4;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionIndexedSearch_4(Name TEXT, Description TEXT, EventName TEXT,
  EventNameList LONGTEXT, BeginDate DATETIME(6),
  EndDate DATETIME(6), JobType INT, State INT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, EventName, EventNameList, BeginDate, EndDate, JobType, State,
    UserCode, StartIdx, EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, NULL AS Target,
    g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionSearch_1;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionSearch_1(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, Name TEXT, Description TEXT, BeginDate DATETIME(6), EndDate DATETIME(6), JobType INT, State INT,
  UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, NULL, NULL, BeginDate, EndDate, JobType, State, UserCode, StartIdx,
    EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;
DROP PROCEDURE IF EXISTS EventSubscriptionEventSubscriptionSearch_2;;
CREATE PROCEDURE EventSubscriptionEventSubscriptionSearch_2(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, Name TEXT, Description TEXT, BeginDate DATETIME(6), EndDate DATETIME(6), JobType INT, State INT,
  UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
BEGIN
  CALL EventSubscriptionSearchPage(Name, Description, NULL, NULL, BeginDate, EndDate, JobType, State, UserCode, StartIdx,
    EndIdx, OrderParam, AllWords2Search);
  SELECT g.Id, g.Name, g.Description, g.Event, g.BeginDate, g.EndDate, g.State, g.JobType, g.EventName, g.RowNumber, g.TotalRows,
    g.HasMoreEntities FROM EventSubscriptionPage g ORDER BY g.RowNumber;
END;;


-- GetEventsBySourceIdentifier (with and without audit fields): the business events of the box of BoxAddress (their
-- BusinessEventBox's Address) when given, by SourceIdentifier and IsMainEvent as generated; by id.
DROP PROCEDURE IF EXISTS BusinessEventGetEventsBySourceIdentifier;;
CREATE PROCEDURE BusinessEventGetEventsBySourceIdentifier(BoxAddress TEXT, SourceIdentifier TEXT, IsMainEvent BOOLEAN,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.*, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM BusinessEvent t
    WHERE (BoxAddress IS NULL OR t.BusinessEventBoxEvents IN (SELECT b.Id FROM BusinessEventBox b WHERE b.Address = BoxAddress))
      AND (SourceIdentifier IS NULL OR t.SourceIdentifier LIKE SourceIdentifier)
      AND (IsMainEvent IS NULL OR t.IsMainEvent = IsMainEvent)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS BusinessEventGetEventsBySourceIdentifierWithoutAuditFields;;
CREATE PROCEDURE BusinessEventGetEventsBySourceIdentifierWithoutAuditFields(BoxAddress TEXT, SourceIdentifier TEXT,
  IsMainEvent BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL BusinessEventGetEventsBySourceIdentifier(BoxAddress, SourceIdentifier, IsMainEvent, StartIdx, EndIdx, OrderParam);;


-- GetEventCatalogByText (with and without audit fields): the event catalogs whose name or description is like
-- InputString when given. In the order of OrderParam (Name 0, 1, VersionDate 2, 3, as generated), else by id.
DROP PROCEDURE IF EXISTS EventCatalogGetEventCatalogByText;;
CREATE PROCEDURE EventCatalogGetEventCatalogByText(InputString TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.*, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Name END, CASE WHEN OrderParam = 1 THEN t.Name END DESC,
      CASE WHEN OrderParam = 2 THEN t.VersionDate END, CASE WHEN OrderParam = 3 THEN t.VersionDate END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM EventCatalog t WHERE (InputString IS NULL OR t.Name LIKE InputString OR t.Description LIKE InputString)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS EventCatalogGetEventCatalogByTextWithoutAuditFields;;
CREATE PROCEDURE EventCatalogGetEventCatalogByTextWithoutAuditFields(InputString TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT)
  CALL EventCatalogGetEventCatalogByText(InputString, StartIdx, EndIdx, OrderParam);;

DELIMITER ;
