DELIMITER ;;

CREATE PROCEDURE BTLogInsert(UniqueId VARCHAR(64), EventType VARCHAR(256), EventDescription TEXT, DocumentType VARCHAR(256), DocumentIdentifier VARCHAR(256), ProcessCodeBuyerSide VARCHAR(256), ProcessCodeSupplierSide VARCHAR(256), Result VARCHAR(64), FailureReason TEXT, FrontEndAddress VARCHAR(256), BackEndAddress VARCHAR(256), RemoteHostAddress VARCHAR(256), ClientApplicationDateTime DATETIME, CompanyCode VARCHAR(64), UserCode VARCHAR(64))
  INSERT INTO BTLog (UniqueId, EventType, EventDescription, DocumentType, DocumentIdentifier, ProcessCodeBuyerSide, ProcessCodeSupplierSide, Result, FailureReason, FrontEndAddress, BackEndAddress, RemoteHostAddress, ClientApplicationDateTime, EventDate, CompanyCode, UserCode)
  VALUES (UniqueId, EventType, EventDescription, DocumentType, DocumentIdentifier, ProcessCodeBuyerSide, ProcessCodeSupplierSide, Result, FailureReason, FrontEndAddress, BackEndAddress, RemoteHostAddress, ClientApplicationDateTime, IFNULL(ClientApplicationDateTime, NOW()), CompanyCode, UserCode);;

-- One stored log by its id.
CREATE PROCEDURE BTLogGet(Id BIGINT)
  SELECT * FROM BTLog b WHERE b.Id = Id;;

-- The event types of the stored logs.
CREATE PROCEDURE BTLogGetEventTypes()
  SELECT DISTINCT EventType FROM BTLog WHERE EventType IS NOT NULL ORDER BY EventType;;

-- Rows StartIdx to EndIdx of the logs that match the criteria (a null criterion matches all), by
-- event date ascending (OrderAscending 1) or descending; TotalRows counts all that match.
CREATE PROCEDURE BTLogSearch(EventType VARCHAR(256), EventDateFrom DATETIME, EventDateTo DATETIME, ProcessCodeBuyerSide VARCHAR(256), ProcessCodeSupplierSide VARCHAR(256), DocumentIdentifier VARCHAR(256), DocumentType VARCHAR(256), CompanyCode VARCHAR(64), UserCode VARCHAR(64), Result VARCHAR(64), OrderAscending BOOLEAN, StartIdx BIGINT, EndIdx BIGINT)
  SELECT * FROM (
    SELECT b.*, COUNT(*) OVER () AS TotalRows, ROW_NUMBER() OVER (ORDER BY
      CASE WHEN OrderAscending THEN b.EventDate END, CASE WHEN NOT OrderAscending THEN b.EventDate END DESC, b.Id) AS RowNumber
    FROM BTLog b
    WHERE (EventType IS NULL OR b.EventType = EventType) AND (EventDateFrom IS NULL OR b.EventDate >= EventDateFrom)
      AND (EventDateTo IS NULL OR b.EventDate <= EventDateTo) AND (ProcessCodeBuyerSide IS NULL OR b.ProcessCodeBuyerSide = ProcessCodeBuyerSide)
      AND (ProcessCodeSupplierSide IS NULL OR b.ProcessCodeSupplierSide = ProcessCodeSupplierSide)
      AND (DocumentIdentifier IS NULL OR b.DocumentIdentifier = DocumentIdentifier) AND (DocumentType IS NULL OR b.DocumentType = DocumentType)
      AND (CompanyCode IS NULL OR b.CompanyCode = CompanyCode) AND (UserCode IS NULL OR b.UserCode = UserCode)
      AND (Result IS NULL OR b.Result = Result)) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- Records one platform external item.
CREATE PROCEDURE PlatformExternalItemInsert(IntegrationName VARCHAR(256), OperationUniqueName VARCHAR(256), `From` VARCHAR(256), `To` TEXT, InternalIdentifier VARCHAR(256), UserCode VARCHAR(64), CompanyCode VARCHAR(64), InternalData LONGTEXT, State VARCHAR(64), ErrorMessage TEXT)
  INSERT INTO PlatformExternalItem (IntegrationName, OperationUniqueName, `From`, `To`, InternalIdentifier, UserCode, CompanyCode, InternalData, State, ErrorMessage)
  VALUES (IntegrationName, OperationUniqueName, `From`, `To`, InternalIdentifier, UserCode, CompanyCode, InternalData, State, ErrorMessage);;

-- Rows StartIdx to EndIdx of the platform external items recorded between StartDate and EndDate
-- that match the other criteria (a null criterion matches all), newest first; TotalRows counts all
-- that match. EventType is the item's integration name, Result its state.
CREATE PROCEDURE PlatformExternalItemSearch(StartDate DATETIME, EndDate DATETIME, UniqueIdentifier VARCHAR(256), InternalId VARCHAR(256), EventType VARCHAR(256), Origin VARCHAR(256), Destination TEXT, UserCode VARCHAR(64), CompanyCode VARCHAR(64), Result VARCHAR(64), StartIdx BIGINT, EndIdx BIGINT)
  SELECT * FROM (
    SELECT p.Id, p.IntegrationName, p.OperationUniqueName, p.`From`, p.`To`, p.InternalIdentifier, p.UserCode, p.CompanyCode,
      p.State, p.EventDate, COUNT(*) OVER () AS TotalRows, ROW_NUMBER() OVER (ORDER BY p.EventDate DESC, p.Id DESC) AS RowNumber
    FROM PlatformExternalItem p
    WHERE (StartDate IS NULL OR p.EventDate >= StartDate) AND (EndDate IS NULL OR p.EventDate <= EndDate)
      AND (UniqueIdentifier IS NULL OR p.OperationUniqueName = UniqueIdentifier) AND (InternalId IS NULL OR p.InternalIdentifier = InternalId)
      AND (EventType IS NULL OR p.IntegrationName = EventType) AND (Origin IS NULL OR p.`From` = Origin)
      AND (Destination IS NULL OR p.`To` = Destination) AND (UserCode IS NULL OR p.UserCode = UserCode)
      AND (CompanyCode IS NULL OR p.CompanyCode = CompanyCode) AND (Result IS NULL OR p.State = Result)) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- One platform external item by its id.
CREATE PROCEDURE PlatformExternalItemGet(Id BIGINT)
  SELECT * FROM PlatformExternalItem p WHERE p.Id = Id;;

DELIMITER ;
