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

DELIMITER ;
