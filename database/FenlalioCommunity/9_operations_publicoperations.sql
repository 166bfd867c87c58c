-- The public operations' search with the name of their owner company (the company of OwnerCompanyCode,
-- the column the search's owner filter is applied to) and the street address and zip code of their location (the
-- Location of LocationUniqueIdentifier, which the search answers beside them). As generated otherwise (parameters,
-- filters, order).

DELIMITER ;;

-- SearchPublicOperations: in the order of OrderParam (0 ascending, 1 descending, by id), else by id.
DROP PROCEDURE IF EXISTS PublicOperationSearchPublicOperations;;
CREATE PROCEDURE PublicOperationSearchPublicOperations(Address TEXT, ZipCode TEXT, Name TEXT, OwnerCompanyCode TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS PublicOperationId, t.Code AS PublicOperationCode, t.Name AS PublicOperationName, c.Name AS OwnerName,
      l.StreetAddress, l.ZipCode, t.LocationUniqueIdentifier,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM PublicOperation t LEFT JOIN Company c ON c.Code = t.OwnerCompanyCode
      LEFT JOIN Location l ON l.Id = (SELECT MIN(x.Id) FROM Location x WHERE x.UniqueIdentifier = t.LocationUniqueIdentifier)
    WHERE (Name IS NULL OR t.Name LIKE Name) AND (OwnerCompanyCode IS NULL OR t.OwnerCompanyCode LIKE OwnerCompanyCode)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
