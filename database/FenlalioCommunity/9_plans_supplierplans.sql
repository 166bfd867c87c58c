-- The suppliers' annual purchasing plans' reads that 033's operations reach and whose
-- parameters name no column of their entity, written from their names, parameters and result sets. A
-- published plan has BaseState Published (AppStateEnum, 1); a plan's needs are its
-- AnnualPurchasingPlanNASupplier rows of Type Need (TypeLOVEnum, 0).

DELIMITER $$

-- The number of needs of the plan of APPId, with QuickSearch in their description or operation name and
-- (_2) one of the comma separated CategoryCodes in their categories (each when given).
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierSupplierNeedsSearchTotalRows_1$$
CREATE PROCEDURE AnnualPurchasingPlanNASupplierSupplierNeedsSearchTotalRows_1(APPId BIGINT, QuickSearch TEXT, CategoryCodes TEXT)
  SELECT COUNT(*) AS TotalRows FROM AnnualPurchasingPlanNASupplier t
  WHERE t.AnnualPurchasingPlanSupplierAPPId = APPId AND t.Type = 0
    AND (QuickSearch IS NULL OR QuickSearch = '' OR t.Description LIKE CONCAT('%', QuickSearch, '%')
      OR t.OperationName LIKE CONCAT('%', QuickSearch, '%'))
    AND (CategoryCodes IS NULL OR CategoryCodes = '' OR EXISTS (SELECT 1 FROM JSON_TABLE(CONCAT('["',
      REPLACE(REPLACE(CategoryCodes, '"', ''), ',', '","'), '"]'), '$[*]' COLUMNS (Code VARCHAR(256) PATH '$')) c
      WHERE c.Code <> '' AND t.Categories LIKE CONCAT('%', TRIM(c.Code), '%')))$$

DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierSupplierNeedsSearchTotalRows_2$$
CREATE PROCEDURE AnnualPurchasingPlanNASupplierSupplierNeedsSearchTotalRows_2(APPId BIGINT, QuickSearch TEXT, CategoryCodes TEXT)
  CALL AnnualPurchasingPlanNASupplierSupplierNeedsSearchTotalRows_1(APPId, QuickSearch, CategoryCodes)$$

-- The published plans of that year of the company of CompanyCode (the plan's Company), the latest
-- published first.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanSupplierGetPublishedPAASupplierInCurrentYear$$
CREATE PROCEDURE AnnualPurchasingPlanSupplierGetPublishedPAASupplierInCurrentYear(CompanyCode TEXT, APPYear INT)
  SELECT t.Id, t.PublishingDate FROM AnnualPurchasingPlanSupplier t JOIN Company c ON c.Id = t.Company
  WHERE c.Code = CompanyCode AND t.Year = APPYear AND t.BaseState = 1 ORDER BY t.PublishingDate DESC, t.Id DESC$$

-- The earlier versions of the plan of APPId: the plans of that year created by that company whose
-- version number is below the plan's.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanSupplierGetSupplierAPPPreviousVersionList$$
CREATE PROCEDURE AnnualPurchasingPlanSupplierGetSupplierAPPPreviousVersionList(APPId BIGINT, Year INT, CompanyCode TEXT)
  SELECT t.Id, t.APPCreateAuthor AS APPCreateAuthorName, t.PublishingDate, t.APPVersionNumber, t.APPLastModifyDate,
    t.NeedsFileId, t.AcquisitionsFileId, t.StrategicPerspective, t.MissionVision AS MissionandVision
  FROM AnnualPurchasingPlanSupplier t JOIN AnnualPurchasingPlanSupplier p ON p.Id = APPId
  WHERE t.Id <> p.Id AND t.Year = Year AND t.APPCreateCompanyCode = CompanyCode AND t.APPVersionNumber < p.APPVersionNumber
  ORDER BY t.APPVersionNumber, t.Id$$

DELIMITER ;
