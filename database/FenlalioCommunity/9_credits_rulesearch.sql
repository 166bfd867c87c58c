-- The credit rules' search, with each rule's event (the name of its BTM) and its last change.

DELIMITER ;;

-- CreditsTransactionsRuleSearch: the rules whose event's name is like CreditTransactionRuleEvent, of that
-- credit type, number of credits (NrCreditsLower..Upper), last change (LastModifiedFrom..To), state,
-- transaction type and no charge (each when given), a page of them, in the order of OrderParam (IdASC 0, IdDESC 1,
-- TransactionTypeASC 4 .. VersionDateDESC 13: each column ascending at an even value, descending at the next; Credits by
-- NrCredits, VersionDate by LastModified), else (NameASC 2, NameDESC 3 and the others) by PersistOrder, then id.
DROP PROCEDURE IF EXISTS CreditsTransactionsRuleCreditsTransactionsRuleSearch;;
CREATE PROCEDURE CreditsTransactionsRuleCreditsTransactionsRuleSearch(AllWords2Search TEXT, ExactPhrase2Search TEXT,
  OneOrMoreWords2Search TEXT, WordsToExclude2Search TEXT, CreditTransactionRuleEvent TEXT, CreditsType INT, NrCreditsLower INT,
  NrCreditsUpper INT, LastModifiedFrom DATETIME(6), LastModifiedTo DATETIME(6), State INT, TransactionType INT, NoCharge BOOLEAN,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, b.Name AS CreditTransactionRuleEvent, t.TransactionType, t.CreditType, t.Credits AS NrCredits,
      t.VersionDate AS LastModified, t.State, ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 4 THEN t.TransactionType WHEN 6 THEN t.CreditType WHEN 8 THEN t.Credits WHEN 10 THEN t.State END,
        CASE OrderParam WHEN 5 THEN t.TransactionType WHEN 7 THEN t.CreditType WHEN 9 THEN t.Credits
          WHEN 11 THEN t.State END DESC,
        CASE WHEN OrderParam = 12 THEN t.VersionDate END, CASE WHEN OrderParam = 13 THEN t.VersionDate END DESC,
        CASE WHEN OrderParam = 1 THEN t.Id END DESC,
        CASE WHEN OrderParam IN (0, 1) OR OrderParam BETWEEN 4 AND 13 THEN NULL ELSE t.PersistOrder END, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM CreditsTransactionsRule t LEFT JOIN BTM b ON b.Id = t.Event
    WHERE (CreditTransactionRuleEvent IS NULL OR b.Name LIKE CreditTransactionRuleEvent) AND (CreditsType IS NULL OR t.CreditType = CreditsType)
      AND (NrCreditsLower IS NULL OR t.Credits >= NrCreditsLower) AND (NrCreditsUpper IS NULL OR t.Credits <= NrCreditsUpper)
      AND (LastModifiedFrom IS NULL OR t.VersionDate >= LastModifiedFrom) AND (LastModifiedTo IS NULL OR t.VersionDate <= LastModifiedTo)
      AND (State IS NULL OR t.State = State) AND (TransactionType IS NULL OR t.TransactionType = TransactionType)
      AND (NoCharge IS NULL OR t.NoCharge = NoCharge)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
