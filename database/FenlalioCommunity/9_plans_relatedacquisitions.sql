-- GetContractNoticeRelatedAcquisitions (name shortened to 64 characters): the links of the plan of APPId
-- between a notice's PPI and an acquisition, of the PPI and of the acquisition each when given (NULL: any), as
-- SaveContractNoticeRelatedAquisition reads a PPI's links to replace them and GetAcquisitionRelatedNotices an
-- acquisition's notices.

DELIMITER ;;

DROP PROCEDURE IF EXISTS AnnualPurchasingPlanNAContractNoticeGetContractNoticeRe_596a43b5;;
CREATE PROCEDURE AnnualPurchasingPlanNAContractNoticeGetContractNoticeRe_596a43b5(PPI TEXT, AcquisitionUniqueIdentifier TEXT, APPId BIGINT)
  SELECT t.Id, t.PPI FROM AnnualPurchasingPlanNAContractNotice t WHERE (PPI IS NULL OR t.PPI = PPI)
    AND (AcquisitionUniqueIdentifier IS NULL OR t.AcquisitionUniqueIdentifier = AcquisitionUniqueIdentifier) AND t.APPId = APPId
  ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
