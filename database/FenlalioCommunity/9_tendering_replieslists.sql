-- The bidders' replies list reads whose names share their first 64 characters with another's
-- (names longer than 64 characters under the data layer's short name: first 55, '_', 8 hex of the MD5),
-- each answering from its own rows.

-- The details of a bidders' replies list (its bidders list's and its replies list's publication): only
-- the columns the detail repository writes and reads.
CREATE TABLE IF NOT EXISTS ProcedureBiddersRepliesListDetail (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  CreateDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionDate DATETIME(6) DEFAULT CURRENT_TIMESTAMP(6),
  VersionAuthor VARCHAR(256),
  PersistOrder INT,
  PublishDate DATETIME(6),
  IsPublic BOOLEAN,
  ProcedureBiddersRepliesListBiddersListDetail BIGINT,
  ProcedureBiddersRepliesListRepliesListDetail BIGINT
);

DELIMITER ;;

-- GetProcedureBiddersRepliesListItemByListId: the items of the list of ListId, each with its list's
-- contract notice's reference (its request's reference, as for ...ById), its company's name and whether
-- it received envelopes.
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListItemGetProcedureBiddersRepli_19b18a5f;;
CREATE PROCEDURE ProcedureBiddersRepliesListItemGetProcedureBiddersRepli_19b18a5f(ListId BIGINT)
  SELECT t.CompanyCode, t.Id, t.ArrivalDateTime, t.SubmissionType, t.ReplyReference, t.SubmissionReceipt AS SubmissionReceiptId,
    n.RequestReference AS ContractNoticeReference, t.Position, c.Name AS CompanyName, t.LotsRepliedTo,
    EXISTS (SELECT 1 FROM ProcedureBiddersRepliesListItemReceivedEnvelopes e WHERE e.OwnerId = t.Id) AS HasEnvelopes
  FROM ProcedureBiddersRepliesListItem t
    LEFT JOIN ProcedureBiddersRepliesList l ON l.Id = t.ProcedureBiddersRepliesListBiddersRepliesList
    LEFT JOIN ContractNotice n ON n.Id = l.ContractNoticeBiddersRepliesList
    LEFT JOIN Company c ON c.Code = t.CompanyCode
  WHERE t.ProcedureBiddersRepliesListBiddersRepliesList = ListId ORDER BY t.PersistOrder, t.Id;;

-- GetProcedureBiddersRepliesListItemByReceiptId: the contract notice's reference of the item of the
-- submission receipt ReceiptId.
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListItemGetProcedureBiddersRepli_fb287d27;;
CREATE PROCEDURE ProcedureBiddersRepliesListItemGetProcedureBiddersRepli_fb287d27(ReceiptId BIGINT)
  SELECT n.RequestReference AS ContractNoticeReference
  FROM ProcedureBiddersRepliesListItem t
    LEFT JOIN ProcedureBiddersRepliesList l ON l.Id = t.ProcedureBiddersRepliesListBiddersRepliesList
    LEFT JOIN ContractNotice n ON n.Id = l.ContractNoticeBiddersRepliesList
  WHERE t.SubmissionReceipt = ReceiptId ORDER BY t.PersistOrder, t.Id;;

-- CountProcedureBiddersRepliesListItemByListId: how many items of the ids Ids (082 passes its list's
-- items' ids) are stored, one row.
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListItemCountProcedureBiddersRep_b2709882;;
CREATE PROCEDURE ProcedureBiddersRepliesListItemCountProcedureBiddersRep_b2709882(Ids LONGTEXT)
  SELECT COUNT(*) AS ItemsTotal FROM ProcedureBiddersRepliesListItem t
  WHERE t.Id IN (SELECT j.Id FROM JSON_TABLE(Ids, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j);;

-- ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListPublishingDateBiddersListDetail: the
-- bidders list's detail of the list of ProcedureBiddersRepliesListId (as the read below).
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_3cd59dda;;
CREATE PROCEDURE ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_3cd59dda(ProcedureBiddersRepliesListId BIGINT)
  CALL ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_bc6130fb(ProcedureBiddersRepliesListId);;

-- ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListPublishingDateRepliesListDetail: the
-- replies list's detail of the list of ProcedureBiddersRepliesListId (as the read below).
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_9316b522;;
CREATE PROCEDURE ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_9316b522(ProcedureBiddersRepliesListId BIGINT)
  CALL ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_5b6f3176(ProcedureBiddersRepliesListId);;

-- ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListBiddersListDetail: the bidders
-- list's detail (its WithoutAuditFields twin and the PublishingDate read call it).
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_bc6130fb;;
CREATE PROCEDURE ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_bc6130fb(ProcedureBiddersRepliesListId BIGINT)
  SELECT t.* FROM ProcedureBiddersRepliesListDetail t
  WHERE t.ProcedureBiddersRepliesListBiddersListDetail = ProcedureBiddersRepliesListId ORDER BY t.PersistOrder, t.Id;;

-- ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListRepliesListDetail: the replies
-- list's detail (its WithoutAuditFields twin and the PublishingDate read call it).
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_5b6f3176;;
CREATE PROCEDURE ProcedureBiddersRepliesListDetailByProcedureBiddersRepl_5b6f3176(ProcedureBiddersRepliesListId BIGINT)
  SELECT t.* FROM ProcedureBiddersRepliesListDetail t
  WHERE t.ProcedureBiddersRepliesListRepliesListDetail = ProcedureBiddersRepliesListId ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
