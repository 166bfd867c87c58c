-- The suppliers' annual purchasing plans' reads and delete that 033's operations
-- reach and whose parameters name no column of their entity (names shortened to MariaDB's 64 characters, as
-- the data layer shortens them). A published plan has BaseState Published (AppStateEnum, 1); a plan's
-- acquisitions are its AnnualPurchasingPlanNASupplier rows of Type Acquisition (TypeLOVEnum, 1).

DELIMITER $$

-- SupplierAcquisitionsSearchTotalRows (_1, whose twin _2 calls it): the number of acquisitions of
-- the plan of APPId, with QuickSearch in their description or operation name, of one of the
-- ProceduresTypes (a list, as JSON [{"Value":...}]) as their sub procedure type and one of the comma
-- separated CategoryCodes in their categories (each when given).
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierSupplierAcquisitionsSearc_29412045$$
CREATE PROCEDURE AnnualPurchasingPlanNASupplierSupplierAcquisitionsSearc_29412045(APPId BIGINT, QuickSearch TEXT, ProceduresTypes LONGTEXT, CategoryCodes TEXT)
  SELECT COUNT(*) AS TotalRows FROM AnnualPurchasingPlanNASupplier t
  WHERE t.AnnualPurchasingPlanSupplierAPPId = APPId AND t.Type = 1
    AND (QuickSearch IS NULL OR QuickSearch = '' OR t.Description LIKE CONCAT('%', QuickSearch, '%')
      OR t.OperationName LIKE CONCAT('%', QuickSearch, '%'))
    AND (ProceduresTypes IS NULL OR t.SubProcedureTypeCode IN
      (SELECT v.Value FROM JSON_TABLE(ProceduresTypes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v))
    AND (CategoryCodes IS NULL OR CategoryCodes = '' OR EXISTS (SELECT 1 FROM JSON_TABLE(CONCAT('["',
      REPLACE(REPLACE(CategoryCodes, '"', ''), ',', '","'), '"]'), '$[*]' COLUMNS (Code VARCHAR(256) PATH '$')) c
      WHERE c.Code <> '' AND t.Categories LIKE CONCAT('%', TRIM(c.Code), '%')))$$

-- PerformanceDelete: deletes the plans' categorizations whose ids the list holds (as JSON [{"Id":1},...]).
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanRelationSupplierAnnualPurchasingPla_628a33f7$$
CREATE PROCEDURE AnnualPurchasingPlanRelationSupplierAnnualPurchasingPla_628a33f7(AnnualPurchasingPlanRelationSupplierIds2Remove LONGTEXT)
  DELETE t FROM AnnualPurchasingPlanRelationSupplier t
  JOIN JSON_TABLE(AnnualPurchasingPlanRelationSupplierIds2Remove, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) i ON i.Id = t.Id$$

-- GetPreviousVersionPublishedPAASupplierInCurrentYear: the published plan of that year and version
-- number of the company of CompanyCode (the plan's Company), the latest published first.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanSupplierGetPreviousVersionPublished_4bdd2835$$
CREATE PROCEDURE AnnualPurchasingPlanSupplierGetPreviousVersionPublished_4bdd2835(CompanyCode TEXT, APPYear INT, APPPreviousVersionNumber INT)
  SELECT t.Id, t.PublishingDate FROM AnnualPurchasingPlanSupplier t JOIN Company c ON c.Id = t.Company
  WHERE c.Code = CompanyCode AND t.Year = APPYear AND t.APPVersionNumber = APPPreviousVersionNumber AND t.BaseState = 1
  ORDER BY t.PublishingDate DESC, t.Id DESC$$

DELIMITER ;
