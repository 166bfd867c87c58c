-- The locations' searches by street address (StreetAddress), which the generated ones took
-- and did not apply.

DELIMITER ;;

-- LocationSearchByAddress (with and without audit fields): the locations whose street address is like
-- Address, when given, by id.
DROP PROCEDURE IF EXISTS LocationLocationSearchByAddress;;
CREATE PROCEDURE LocationLocationSearchByAddress(Address TEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.*, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM Location t
    WHERE Address IS NULL OR t.StreetAddress LIKE Address) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS LocationLocationSearchByAddressWithoutAuditFields;;
CREATE PROCEDURE LocationLocationSearchByAddressWithoutAuditFields(Address TEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL LocationLocationSearchByAddress(Address, StartIdx, EndIdx);;

-- SearchLocations (with audit fields): the same search as without them (9_usersearches_indicatorsandmembers.sql).
DROP PROCEDURE IF EXISTS LocationSearchLocations;;
CREATE PROCEDURE LocationSearchLocations(CompanyCode TEXT, LocationCode TEXT, Address TEXT, ZipCode TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  CALL LocationSearchLocationsWithoutAuditFields(CompanyCode, LocationCode, Address, ZipCode, StartIdx, EndIdx, OrderParam);;

DELIMITER ;
