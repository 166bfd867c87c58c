-- Supplier annual purchasing plan searches with the filters their callers (033's plan service) set
-- applied where the generated ones took them and applied none: a plan's acquisitions and needs
-- (AnnualPurchasingPlanNASupplier) by the plan they belong to (AnnualPurchasingPlanSupplierAPPId), and the plans
-- by the location of one of their acquisitions and needs and by their global value (BudgetGlobalValue); a
-- plan's needs by their categories.

DELIMITER ;;

-- GetAcquisitionsAndNeedsSupplierByAPPId (with and without audit fields): the acquisitions and needs of the plan
-- APPId. In the order of OrderParam (IdASC 0, IdDESC 1), else by id.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierGetAcquisitionsAndNeedsSu_16462c54;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierGetAcquisitionsAndNeedsSu_16462c54(APPId BIGINT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.*, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Id END, CASE WHEN OrderParam = 1 THEN t.Id END DESC,
      t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AnnualPurchasingPlanNASupplier t WHERE t.AnnualPurchasingPlanSupplierAPPId = APPId) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierGetAcquisitionsAndNeedsSu_a40e1301;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierGetAcquisitionsAndNeedsSu_a40e1301(APPId BIGINT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  CALL AnnualPurchasingPlanNASupplierGetAcquisitionsAndNeedsSu_16462c54(APPId, StartIdx, EndIdx, OrderParam);;

-- SupplierAnnualPurchasingPlanSearchByAPP: the plans by the generated search's filters and by LocationCode (the
-- location of one of their acquisitions and needs, like the value) and GlobalValueFrom/GlobalValueTo (their
-- BudgetGlobalValue) when given. In the order of OrderParam (PublishingDate 0, 1, as generated), else by id.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanSupplierSupplierAnnualPurchasingPla_1433a3de;;
CREATE PROCEDURE AnnualPurchasingPlanSupplierSupplierAnnualPurchasingPla_1433a3de(Year INT, Company TEXT,
  LocationCode TEXT, GlobalValueFrom DECIMAL(28,8), GlobalValueTo DECIMAL(28,8), StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, NULL AS Entity, t.Year, t.PublishingDate, NULL AS GlobalValue, NULL AS Version, NULL AS Modified, t.State,
      t.CurrencyCode, t.DecimalPlaces, t.PPI,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.PublishingDate END,
        CASE WHEN OrderParam = 1 THEN t.PublishingDate END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AnnualPurchasingPlanSupplier t
    WHERE (Year IS NULL OR t.Year = Year) AND (Company IS NULL OR t.Company LIKE Company)
      AND (LocationCode IS NULL OR t.Id IN (SELECT n.AnnualPurchasingPlanSupplierAPPId FROM AnnualPurchasingPlanNASupplier n
        WHERE n.LocationCode LIKE LocationCode))
      AND (GlobalValueFrom IS NULL OR t.BudgetGlobalValue >= GlobalValueFrom)
      AND (GlobalValueTo IS NULL OR t.BudgetGlobalValue <= GlobalValueTo)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- NeedsSupplierSearch: the needs (Type Need, 0, as 9_plans_supplierplans.sql's count reads them) of the plan APPId, with
-- QuickSearch as generated and one of the comma separated CategoryCodes in their categories when given; by id.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierNeedsSupplierSearch_1;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierNeedsSupplierSearch_1(APPId BIGINT, QuickSearch TEXT, CategoryCodes TEXT,
  StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Description, t.ContactName, t.ContactPhone, t.ContactEmail, t.Categories, t.HasImportErrors,
      t.ComplyWithMinimalPurchaseFromSmallProducers, t.HasItemsNotRelatedToTheArticle, t.TenderAssociatedToSMEs,
      t.LotsAssociatedToSMEs, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AnnualPurchasingPlanNASupplier t
    WHERE t.AnnualPurchasingPlanSupplierAPPId = APPId AND t.Type = 0
      AND (QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.Categories, t.ContactEmail, t.ContactName, t.ContactPhone,
        t.Description, t.LocationCode, t.LocationNorm, t.LocationVersion, t.OperationName, t.OperationReference, t.PPCName,
        t.PPCUniqueName, t.SubProcedureTypeCode, t.UniqueIdentifier) AGAINST (QuickSearch IN BOOLEAN MODE))
      AND (CategoryCodes IS NULL OR CategoryCodes = '' OR EXISTS (SELECT 1 FROM JSON_TABLE(CONCAT('["',
        REPLACE(REPLACE(CategoryCodes, '"', ''), ',', '","'), '"]'), '$[*]' COLUMNS (Code VARCHAR(256) PATH '$')) c
        WHERE c.Code <> '' AND t.Categories LIKE CONCAT('%', TRIM(c.Code), '%')))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierNeedsSupplierSearch_2;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierNeedsSupplierSearch_2(APPId BIGINT, QuickSearch TEXT, CategoryCodes TEXT,
  StartIdx BIGINT, EndIdx BIGINT)
  CALL AnnualPurchasingPlanNASupplierNeedsSupplierSearch_1(APPId, QuickSearch, CategoryCodes, StartIdx, EndIdx);;

DELIMITER ;
