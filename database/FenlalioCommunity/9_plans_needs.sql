-- A read of the suppliers' annual purchasing plans that answers its columns from the rows. A plan's
-- needs are its AnnualPurchasingPlanNASupplier rows of Type Need (TypeLOVEnum, 0).

DELIMITER ;;

-- GetNeedsSupplierByAPPId: the needs of the plan of APPId (each need's id as NeedId), a page of them.
DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNASupplierGetNeedsSupplierByAPPId;;
CREATE PROCEDURE AnnualPurchasingPlanNASupplierGetNeedsSupplierByAPPId(APPId BIGINT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS NeedId, t.Description, t.ContactName, t.ContactPhone, t.ContactEmail, t.Categories,
      t.ComplyWithMinimalPurchaseFromSmallProducers, t.HasItemsNotRelatedToTheArticle, t.TenderAssociatedToSMEs,
      t.LotsAssociatedToSMEs, t.HasImportErrors,
      ROW_NUMBER() OVER (ORDER BY t.PersistOrder, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AnnualPurchasingPlanNASupplier t WHERE t.AnnualPurchasingPlanSupplierAPPId = APPId AND t.Type = 0) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
