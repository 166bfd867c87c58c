-- The reference-data lists that the framework's reference-data core service (036, served by 033 as
-- ReferenceData/CoreService.svc) answers: one row per item of a list (Type: ReferenceDataTypeEnum's
-- value: 0 Currency, 1 TimeZone, 2 CommercialTerm, 3 Culture, 4 Location), its description in the default culture
-- and, for a location within another (a region), that one's code (ParentCode).
CREATE TABLE ReferenceDataItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Type INT NOT NULL,
  Code VARCHAR(64) NOT NULL,
  Version VARCHAR(32),
  Norm VARCHAR(64),
  Description TEXT,
  ParentCode VARCHAR(64)
);

DELIMITER ;;

-- ReferenceDataItemGetByType: the items of one list, by code.
CREATE PROCEDURE ReferenceDataItemGetByType(Type INT)
  SELECT r.Type, r.Code, r.Version, r.Norm, r.Description, r.ParentCode FROM ReferenceDataItem r WHERE r.Type = Type ORDER BY r.Code, r.Id;;

-- ReferenceDataItemSearch: rows StartIdx to EndIdx of the items of every list, by code (OrderParam 0
-- ascending, 1 descending).
CREATE PROCEDURE ReferenceDataItemSearch(StartIdx INT, EndIdx INT, OrderParam INT)
  SELECT page.*, page.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT r.Type, r.Code, r.Version, r.Norm, r.Description, r.ParentCode, COUNT(*) OVER () AS TotalRows,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN r.Code END, CASE OrderParam WHEN 1 THEN r.Code END DESC, r.Id) AS RowNumber
    FROM ReferenceDataItem r) page
  WHERE page.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY page.RowNumber;;

DELIMITER ;
