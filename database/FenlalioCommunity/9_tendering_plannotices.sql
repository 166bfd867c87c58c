-- The contract notices of an annual purchasing plan moved to its new published version, as 010's
-- PublishAnnualPurchasingPlanSupplier calls it (UpdateContractNoticeAPPId).

DELIMITER ;;

-- UpdateContractNoticeAPPId: the notices of the plan OriginalAppId (their APPId) are set to the plan
-- NewAppId, a new version each, and answered; none when no notice names OriginalAppId.
DROP PROCEDURE IF EXISTS ContractNoticeUpdateContractNoticeAPPId;;
CREATE PROCEDURE ContractNoticeUpdateContractNoticeAPPId(OriginalAppId BIGINT, NewAppId BIGINT)
BEGIN
  DECLARE ids LONGTEXT;
  SELECT JSON_ARRAYAGG(t.Id) INTO ids FROM ContractNotice t WHERE t.APPId = OriginalAppId;
  UPDATE ContractNotice t SET t.APPId = NewAppId, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6)
  WHERE t.APPId = OriginalAppId;
  SELECT t.* FROM ContractNotice t WHERE JSON_CONTAINS(IFNULL(ids, '[]'), CAST(t.Id AS CHAR)) ORDER BY t.PersistOrder, t.Id;
END;;

DELIMITER ;
