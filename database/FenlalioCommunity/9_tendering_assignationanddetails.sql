-- Tendering reads (assignation history, contract detail, bidders' replies list) that answer their
-- columns from the rows their entity's row leads to. Names shortened to MariaDB's 64 characters, as the data
-- layer shortens them.

DELIMITER ;;

-- GetAssignationHistoryItemsByContractDetail: the items of the assignation history of the contract detail of
-- ContractId, by follow-up date (OrderParam FollowUpDateASC 0, FollowUpDateDESC 1), a page of them.
DROP PROCEDURE IF EXISTS AssignationHistoryGetAssignationHistoryItemsByContractDetail;;
CREATE PROCEDURE AssignationHistoryGetAssignationHistoryItemsByContractDetail(ContractId BIGINT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT i.Position, i.Name, i.FollowUpDate, i.ChangedBy,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN i.FollowUpDate END,
        CASE OrderParam WHEN 1 THEN i.FollowUpDate END DESC, i.PersistOrder, i.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AssignationHistoryItem i JOIN AssignationHistory h ON h.Id = i.AssignationHistoryItems
    WHERE h.ContractDetailAssignationHistory = ContractId) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- HasContractDetailForProcurementContract: whether a contract detail of the procurement contract of that
-- unique identifier is stored (one row, true or false).
DROP PROCEDURE IF EXISTS ContractDetailHasContractDetailForProcurementContract;;
CREATE PROCEDURE ContractDetailHasContractDetailForProcurementContract(ProcurementContractUniqueIdentifier TEXT)
  SELECT EXISTS (SELECT 1 FROM ContractDetail t WHERE t.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier) AS HasContractDetail;;

-- GetProcedureBiddersRepliesListItemById: the item of ItemId, with its list's contract notice's reference
-- (its request's reference, as 082 takes a notice's) and PPI.
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListItemGetProcedureBiddersRepli_5ed35bce;;
CREATE PROCEDURE ProcedureBiddersRepliesListItemGetProcedureBiddersRepli_5ed35bce(ItemId BIGINT)
  SELECT t.CompanyCode, t.ArrivalDateTime, t.SubmissionType, t.ReplyReference, t.SubmissionReceipt AS SubmissionReceiptId,
    n.RequestReference AS ContractNoticeReference, t.ReplyUniqueIdentifier, n.PPI AS BuyerPPI
  FROM ProcedureBiddersRepliesListItem t
    LEFT JOIN ProcedureBiddersRepliesList l ON l.Id = t.ProcedureBiddersRepliesListBiddersRepliesList
    LEFT JOIN ContractNotice n ON n.Id = l.ContractNoticeBiddersRepliesList
  WHERE t.Id = ItemId;;

DELIMITER ;
