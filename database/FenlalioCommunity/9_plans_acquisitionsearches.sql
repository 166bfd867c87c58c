-- The suppliers' annual purchasing plans' acquisition and need searches (AnnualPurchasingPlanNASupplier) with
-- the filters their callers (033's AppService: AcquisitionsSupplierSearch, GetAcquisitionsSupplierByAPPId,
-- SupplierAnnualPurchasingPlanNASearch) set applied where the generated ones took them and applied none (or only
-- LocationCode), and with the result columns the rows hold filled where the generated ones answered NULL. A row
-- belongs to the plan (AnnualPurchasingPlanSupplier) of its AnnualPurchasingPlanSupplierAPPId; an acquisition is a
-- row of Type Acquisition (TypeLOVEnum, 1), a need one of Type Need (0), as 9_plans_supplierplans.sql and 9_plans_shortnames.sql
-- read them.
--
-- AccessType, OwnerPortalCode and OwnerCompanyCode ("the acquisition needs access type / owner portal code / owner
-- company code") name no column of the rows: they are the access type and owners of a support data list, the
-- triple by which 022's support data service asks for the sub procedure type list an owner uses
-- (GetActiveSubProcedureTypes: SupportData of Type SubProcedureType, 12). A row's SubProcedureTypeCode is the
-- UniqueIdentifier of an item of such a list (SubProcedureTypeItem, its list in SubProcedureTypes), and its
-- SubProcedureTypeName is that item's Description (ContractNotice.GetSubProcedureType names a sub procedure type so).
-- The same code can stand in several lists (the system's, a portal's, a company's), each with its own names, so the
-- three choose the list whose item names the row's sub procedure type: an active list (ActivationState 1) of
-- AccessType when given that the owner sees best, as SupportDataManagerGetBestMatchSupportData (2_supportdata.sql)
-- chooses it: the company's of OwnerCompanyCode, else the portal's of OwnerPortalCode, else the system's (no
-- owner); with neither owner given, the system's. They choose a name and drop no row: a need, or an acquisition of
-- no sub procedure type, has no item to name, and a row whose item no such list holds answers no name.
-- ProcedureTypeName is the name of the row's procedure profile catalog (PPCName): the procedure type an acquisition
-- is planned under, which the export (AcquisitionsNeedsResultSearchToExcel) translates by the catalog's
-- PPCUniqueName label and falls back to this name for; no support data list names it.

DELIMITER ;;

-- The name of the sub procedure type of Code in the list AccessType/OwnerPortalCode/OwnerCompanyCode choose (above).
DROP FUNCTION IF EXISTS AnnualPurchasingPlanNASupplierSubProcedureTypeName;;
CREATE FUNCTION AnnualPurchasingPlanNASupplierSubProcedureTypeName(Code TEXT, AccessType INT, OwnerPortalCode TEXT,
  OwnerCompanyCode TEXT) RETURNS TEXT READS SQL DATA
  RETURN (SELECT i.Description FROM SubProcedureTypeItem i JOIN SupportData s ON s.Id = i.SubProcedureTypes
    WHERE i.UniqueIdentifier = Code AND s.Type = 12 AND s.ActivationState = 1 AND (AccessType IS NULL OR s.AccessType = AccessType)
      AND (s.OwnerCompanyCode = OwnerCompanyCode OR (s.OwnerCompanyCode IS NULL AND s.OwnerPortalCode = OwnerPortalCode)
        OR (s.OwnerCompanyCode IS NULL AND s.OwnerPortalCode IS NULL))
    ORDER BY CASE WHEN s.OwnerCompanyCode IS NOT NULL THEN 0 WHEN s.OwnerPortalCode IS NOT NULL THEN 1 ELSE 2 END, s.Id, i.Id
    LIMIT 1);;

-- AcquisitionsSupplierSearch (_1, whose twin _2, used when CategoryCodes is given, calls it): the acquisitions of
-- the plan of APPId, with QuickSearch in their description or operation name, of one of the ProceduresTypes (a list,
-- as JSON [{"Value":...}]) as their sub procedure type and with one of the comma separated CategoryCodes in their
-- categories (each when given), as their count SupplierAcquisitionsSearchTotalRows (9_plans_shortnames.sql) counts them;
-- each with its sub procedure type's name in the list AccessType/OwnerPortalCode/OwnerCompanyCode choose. By id.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierAcquisitionsSupplierSearch_1;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierAcquisitionsSupplierSearch_1(APPId BIGINT, QuickSearch TEXT, ProceduresTypes LONGTEXT,
  CategoryCodes TEXT, AccessType INT, OwnerPortalCode TEXT, OwnerCompanyCode TEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Description, t.ExpectedBeginDate, t.ExpectedDueDateReceivingReplies, t.ExpectedDuration, t.ExpectedDurationUnit,
      t.BudgetOrigin, t.ExpectedTotalValue, t.ExpectedValueActualBudget, t.FutureBudgetRequired, t.FutureBudgetState, t.LocationCode,
      t.LocationVersion, t.LocationNorm, t.ContactName, t.ContactPhone, t.ContactEmail, t.Categories, t.PPCUniqueName, t.PPCName,
      t.OperationName, t.SubProcedureTypeCode,
      AnnualPurchasingPlanNASupplierSubProcedureTypeName(t.SubProcedureTypeCode, AccessType, OwnerPortalCode, OwnerCompanyCode)
        AS SubProcedureTypeName,
      t.SeleccionAbreviadaAcuerdoMarco, t.UniqueIdentifier, t.HasImportErrors, t.ComplyWithMinimalPurchaseFromSmallProducers,
      t.HasItemsNotRelatedToTheArticle, t.TenderAssociatedToSMEs, t.LotsAssociatedToSMEs,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AnnualPurchasingPlanNASupplier t
    WHERE t.AnnualPurchasingPlanSupplierAPPId = APPId AND t.Type = 1
      AND (QuickSearch IS NULL OR QuickSearch = '' OR t.Description LIKE CONCAT('%', QuickSearch, '%')
        OR t.OperationName LIKE CONCAT('%', QuickSearch, '%'))
      AND (ProceduresTypes IS NULL OR t.SubProcedureTypeCode IN
        (SELECT v.Value FROM JSON_TABLE(ProceduresTypes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v))
      AND (CategoryCodes IS NULL OR CategoryCodes = '' OR EXISTS (SELECT 1 FROM JSON_TABLE(CONCAT('["',
        REPLACE(REPLACE(CategoryCodes, '"', ''), ',', '","'), '"]'), '$[*]' COLUMNS (Code VARCHAR(256) PATH '$')) c
        WHERE c.Code <> '' AND t.Categories LIKE CONCAT('%', TRIM(c.Code), '%')))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierAcquisitionsSupplierSearch_2;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierAcquisitionsSupplierSearch_2(APPId BIGINT, QuickSearch TEXT, ProceduresTypes LONGTEXT,
  CategoryCodes TEXT, AccessType INT, OwnerPortalCode TEXT, OwnerCompanyCode TEXT, StartIdx BIGINT, EndIdx BIGINT)
  CALL AnnualPurchasingPlanNASupplierAcquisitionsSupplierSearch_1(APPId, QuickSearch, ProceduresTypes, CategoryCodes, AccessType,
    OwnerPortalCode, OwnerCompanyCode, StartIdx, EndIdx);;

-- GetAcquisitionsSupplierByAPPId: the acquisitions of the plan of APPId (each acquisition's id as AcquisitionId, its
-- operation's reference and name as Reference and OpName), each with its sub procedure type's name in the list
-- AccessType/OwnerPortalCode/OwnerCompanyCode choose; in their stored order, as GetNeedsSupplierByAPPId
-- (9_plans_needs.sql) answers the plan's needs.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierGetAcquisitionsSupplierByAPPId;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierGetAcquisitionsSupplierByAPPId(APPId BIGINT, AccessType INT, OwnerPortalCode TEXT,
  OwnerCompanyCode TEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS AcquisitionId, t.Categories, t.Description, t.ExpectedBeginDate, t.ExpectedDueDateReceivingReplies, t.ExpectedDuration,
      t.ExpectedDurationUnit, t.BudgetOrigin, t.ExpectedTotalValue, t.ExpectedValueActualBudget, t.FutureBudgetRequired,
      t.FutureBudgetState, t.ContactName, t.ContactPhone, t.ContactEmail, t.ComplyWithMinimalPurchaseFromSmallProducers,
      t.HasItemsNotRelatedToTheArticle, t.TenderAssociatedToSMEs, t.LotsAssociatedToSMEs, t.LocationCode, t.PPCId, t.PPCName,
      t.PPCUniqueName, t.OperationReference AS Reference,
      AnnualPurchasingPlanNASupplierSubProcedureTypeName(t.SubProcedureTypeCode, AccessType, OwnerPortalCode, OwnerCompanyCode)
        AS SubProcedureTypeName,
      t.OperationName AS OpName, t.SeleccionAbreviadaAcuerdoMarco, t.HasImportErrors,
      ROW_NUMBER() OVER (ORDER BY t.PersistOrder, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AnnualPurchasingPlanNASupplier t WHERE t.AnnualPurchasingPlanSupplierAPPId = APPId AND t.Type = 1) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- SupplierAnnualPurchasingPlanNASearch (_1, whose twin _2, used when CategoryCode is given, calls it): the
-- acquisitions or needs (ANtype, the row's Type) of every plan, each with its plan (AppId, Year, CurrencyCode,
-- DecimalPlaces, its APPVersionNumber as Version) and the plan's company's name as Entity, its ExpectedBeginDate
-- as BeginDate and ExpectedTotalValue as TotalValue, and its procedure and sub procedure type names (the latter in
-- the list AccessType/OwnerPortalCode/OwnerCompanyCode choose). Each filter when given: Year (the plan's; 0, which
-- a caller that sets none sends, as the query parameter's Year is a plain int, is none), one of the comma separated
-- CategoryCode in the row's categories, Company (the plan's company's name, like the value), LocationCode (the
-- row's, like the value, as generated), TotalValueFrom/TotalValueTo (its ExpectedTotalValue) and
-- BeginDateFrom/BeginDateTo (months, MonthLOVEnum, on its ExpectedBeginDate). In the order of OrderParam
-- (SupplierAnnualPurchasingPlanNASearchOrderParamEnum: EntityASC 0, EntityDESC 1, BeginDateASC 2, BeginDateDESC 3,
-- ProcedureTypeNameASC 4, ProcedureTypeNameDESC 5, DescriptionASC 6, DescriptionDESC 7, as generated), else (its
-- other values name nothing these rows hold) by id.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierSupplierAnnualPurchasingP_46864394;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierSupplierAnnualPurchasingP_46864394(ANtype INT, Year INT, CategoryCode TEXT, Company TEXT,
  LocationCode TEXT, TotalValueFrom DECIMAL(28,8), TotalValueTo DECIMAL(28,8), BeginDateFrom INT, BeginDateTo INT, AccessType INT,
  OwnerPortalCode TEXT, OwnerCompanyCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT a.Id AS AppId, c.Name AS Entity, a.Year, t.Categories, t.Description, t.ExpectedBeginDate AS BeginDate, t.ExpectedDuration,
      t.ExpectedDurationUnit, t.PPCUniqueName, t.PPCName AS ProcedureTypeName,
      AnnualPurchasingPlanNASupplierSubProcedureTypeName(t.SubProcedureTypeCode, AccessType, OwnerPortalCode, OwnerCompanyCode)
        AS SubProcedureTypeName,
      t.ExpectedTotalValue AS TotalValue, t.LocationCode, t.LocationVersion, t.LocationNorm, t.ContactName, t.ContactPhone,
      t.ContactEmail, a.CurrencyCode, a.DecimalPlaces, a.APPVersionNumber AS Version, t.SeleccionAbreviadaAcuerdoMarco,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN c.Name END, CASE WHEN OrderParam = 1 THEN c.Name END DESC,
        CASE WHEN OrderParam = 2 THEN t.ExpectedBeginDate END, CASE WHEN OrderParam = 3 THEN t.ExpectedBeginDate END DESC,
        CASE WHEN OrderParam = 4 THEN t.PPCName END, CASE WHEN OrderParam = 5 THEN t.PPCName END DESC,
        CASE WHEN OrderParam = 6 THEN t.Description END, CASE WHEN OrderParam = 7 THEN t.Description END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM AnnualPurchasingPlanNASupplier t
      LEFT JOIN AnnualPurchasingPlanSupplier a ON a.Id = t.AnnualPurchasingPlanSupplierAPPId
      LEFT JOIN Company c ON c.Id = a.Company
    WHERE (ANtype IS NULL OR t.Type = ANtype)
      AND (Year IS NULL OR Year = 0 OR a.Year = Year)
      AND (CategoryCode IS NULL OR CategoryCode = '' OR EXISTS (SELECT 1 FROM JSON_TABLE(CONCAT('["',
        REPLACE(REPLACE(CategoryCode, '"', ''), ',', '","'), '"]'), '$[*]' COLUMNS (Code VARCHAR(256) PATH '$')) k
        WHERE k.Code <> '' AND t.Categories LIKE CONCAT('%', TRIM(k.Code), '%')))
      AND (Company IS NULL OR c.Name LIKE Company)
      AND (LocationCode IS NULL OR t.LocationCode LIKE LocationCode)
      AND (TotalValueFrom IS NULL OR t.ExpectedTotalValue >= TotalValueFrom)
      AND (TotalValueTo IS NULL OR t.ExpectedTotalValue <= TotalValueTo)
      AND (BeginDateFrom IS NULL OR t.ExpectedBeginDate >= BeginDateFrom)
      AND (BeginDateTo IS NULL OR t.ExpectedBeginDate <= BeginDateTo)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierSupplierAnnualPurchasingP_1e786327;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierSupplierAnnualPurchasingP_1e786327(ANtype INT, Year INT, CategoryCode TEXT, Company TEXT,
  LocationCode TEXT, TotalValueFrom DECIMAL(28,8), TotalValueTo DECIMAL(28,8), BeginDateFrom INT, BeginDateTo INT, AccessType INT,
  OwnerPortalCode TEXT, OwnerCompanyCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL AnnualPurchasingPlanNASupplierSupplierAnnualPurchasingP_46864394(ANtype, Year, CategoryCode, Company, LocationCode, TotalValueFrom,
    TotalValueTo, BeginDateFrom, BeginDateTo, AccessType, OwnerPortalCode, OwnerCompanyCode, StartIdx, EndIdx, OrderParam);;

DELIMITER ;
