-- Operations reads that answer their columns from the rows: the business processes with their
-- markets (the BusinessProcessMarkets link), the operation types' search with their reference (the code an
-- operation type is indexed and validated by).

DELIMITER ;;

-- BusinessProcessGetAllWithMarkets: each business process with each of its markets (one row with no market
-- when it has none).
DROP PROCEDURE IF EXISTS BusinessProcessBusinessProcessGetAllWithMarkets;;
CREATE PROCEDURE BusinessProcessBusinessProcessGetAllWithMarkets()
  SELECT t.Id AS BusinessProcessId, t.Code AS BusinessProcessCode, t.Name AS BusinessProcessName,
    m.Id AS MarketId, m.Code AS MarketCode, m.Name AS MarketName
  FROM BusinessProcess t LEFT JOIN BusinessProcessMarkets l ON l.OwnerId = t.Id LEFT JOIN Market m ON m.Id = l.ItemId
  ORDER BY t.PersistOrder, t.Id, m.PersistOrder, m.Id;;

-- OperationTypeSearch (_1, without words to search): the operation types like the given reference (code),
-- name (in CurrentLanguage, else their own) and description, of State (each when given), a page of them, in the order of
-- OrderParam (CodeASC 0 and CodeDESC 1 by Reference, NameASC 2, NameDESC 3, Name_CZ_ASC 4, Name_CZ_DESC 5,
-- ActivationStateASC 10 and ActivationStateDESC 11 by State), else by PersistOrder, then id.
DROP PROCEDURE IF EXISTS OperationTypeOperationTypeSearch_1;;
CREATE PROCEDURE OperationTypeOperationTypeSearch_1(Reference TEXT, Name TEXT, Description TEXT, State INT, CurrentLanguage TEXT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Code AS Reference, COALESCE(r.ColumnValue, t.Name) AS Name, t.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 0 THEN t.Code WHEN 2 THEN COALESCE(r.ColumnValue, t.Name) WHEN 4 THEN COALESCE(r.ColumnValue, t.Name) END,
        CASE OrderParam WHEN 1 THEN t.Code WHEN 3 THEN COALESCE(r.ColumnValue, t.Name)
          WHEN 5 THEN COALESCE(r.ColumnValue, t.Name) END DESC,
        CASE WHEN OrderParam = 10 THEN t.ActivationState END, CASE WHEN OrderParam = 11 THEN t.ActivationState END DESC,
        CASE WHEN OrderParam BETWEEN 0 AND 5 OR OrderParam IN (10, 11) THEN NULL ELSE t.PersistOrder END, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM OperationType t
      LEFT JOIN OperationType_Resources r ON r.InstanceId = t.Id AND r.ColumnName = 'Name' AND r.ColumnLanguage = CurrentLanguage
    WHERE (Reference IS NULL OR t.Code LIKE Reference) AND (Name IS NULL OR COALESCE(r.ColumnValue, t.Name) LIKE Name)
      AND (Description IS NULL OR t.Description LIKE Description) AND (State IS NULL OR t.ActivationState = State)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
