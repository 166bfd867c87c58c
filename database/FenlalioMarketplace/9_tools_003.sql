-- The contract notice's dates, state and version that the marketplace's reference copies (003).
ALTER TABLE ContractNoticeRef
  ADD COLUMN IF NOT EXISTS DueDateForReceivingReplies DATETIME,
  ADD COLUMN IF NOT EXISTS OpeningRepliesDate DATETIME,
  ADD COLUMN IF NOT EXISTS ContractNoticeState INT,
  ADD COLUMN IF NOT EXISTS CurrentVersion INT;

DELIMITER ;;

-- ContractNoticeRefGetByUniqueIdentifiers: the references whose unique identifiers the list
-- UniqueIdentifiers holds (a table-valued parameter, as JSON text: [{"Value":"..."},...]).
CREATE PROCEDURE ContractNoticeRefGetByUniqueIdentifiers(UniqueIdentifiers LONGTEXT)
  SELECT c.Id, c.UniqueIdentifier, c.Code, c.PPI, c.RequestUniqueIdentifier, c.Market, c.RequestReference, c.DueDateForReceivingReplies,
    c.OpeningRepliesDate, c.ContractNoticeState, c.CurrentVersion
  FROM ContractNoticeRef c
  WHERE c.UniqueIdentifier IN (SELECT u.Value FROM JSON_TABLE(UniqueIdentifiers, '$[*]' COLUMNS (Value VARCHAR(64) PATH '$.Value')) u)
  ORDER BY c.Id;;

-- ContractNoticeRefUpdate: stores the reference Id (its columns of this table).
CREATE PROCEDURE ContractNoticeRefUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), Code VARCHAR(64), PPI VARCHAR(64),
  RequestUniqueIdentifier VARCHAR(64), Market VARCHAR(64), RequestReference VARCHAR(128), DueDateForReceivingReplies DATETIME, OpeningRepliesDate DATETIME,
  ContractNoticeState INT, CurrentVersion INT)
  UPDATE ContractNoticeRef c SET c.UniqueIdentifier = UniqueIdentifier, c.Code = Code, c.PPI = PPI,
    c.RequestUniqueIdentifier = RequestUniqueIdentifier, c.Market = Market, c.RequestReference = RequestReference,
    c.DueDateForReceivingReplies = DueDateForReceivingReplies, c.OpeningRepliesDate = OpeningRepliesDate,
    c.ContractNoticeState = ContractNoticeState, c.CurrentVersion = CurrentVersion
  WHERE c.Id = Id;;

DELIMITER ;
