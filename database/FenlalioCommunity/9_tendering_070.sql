-- The contract notices of an annual purchasing plan moved to its new published version, as 010's
-- PublishAnnualPurchasingPlanSupplier calls it (UpdateContractNoticeAPPId), and a notice's parties as its
-- answer reads them (PartyRepository names these procedures in interpolated strings, which the
-- generator does not read).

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

-- The notice's managing authority, contracting authority and invited parties (Party's ContractNotice<relation>
-- holds the notice's Id).
DROP PROCEDURE IF EXISTS PartyByContractNoticeManagingAuthority;;
CREATE PROCEDURE PartyByContractNoticeManagingAuthority(ContractNoticeId BIGINT)
  SELECT t.* FROM Party t WHERE t.ContractNoticeManagingAuthority = ContractNoticeId ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS PartyByContractNoticeManagingAuthorityWithoutAuditFields;;
CREATE PROCEDURE PartyByContractNoticeManagingAuthorityWithoutAuditFields(ContractNoticeId BIGINT)
  SELECT t.* FROM Party t WHERE t.ContractNoticeManagingAuthority = ContractNoticeId ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS PartyByContractNoticeContractingAuthority;;
CREATE PROCEDURE PartyByContractNoticeContractingAuthority(ContractNoticeId BIGINT)
  SELECT t.* FROM Party t WHERE t.ContractNoticeContractingAuthority = ContractNoticeId ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS PartyByContractNoticeContractingAuthorityWithoutAuditFields;;
CREATE PROCEDURE PartyByContractNoticeContractingAuthorityWithoutAuditFields(ContractNoticeId BIGINT)
  SELECT t.* FROM Party t WHERE t.ContractNoticeContractingAuthority = ContractNoticeId ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS PartyByContractNoticeInvitedParties;;
CREATE PROCEDURE PartyByContractNoticeInvitedParties(ContractNoticeId BIGINT)
  SELECT t.* FROM Party t WHERE t.ContractNoticeInvitedParties = ContractNoticeId ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS PartyByContractNoticeInvitedPartiesWithoutAuditFields;;
CREATE PROCEDURE PartyByContractNoticeInvitedPartiesWithoutAuditFields(ContractNoticeId BIGINT)
  SELECT t.* FROM Party t WHERE t.ContractNoticeInvitedParties = ContractNoticeId ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
