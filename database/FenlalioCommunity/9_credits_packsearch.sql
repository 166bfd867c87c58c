-- The credit packs' search (and its last modified read), with each pack's price (CurrencyValue), currency
-- (CurrencyCode) and state.

DELIMITER ;;

-- CreditPackSearch: the packs whose name is like PackName and description like Description, of that credit type,
-- number of credits (NrCreditsLower..Upper), price, start and end date, days (NrDaysLower..Upper) and state (each
-- when given) and whose texts hold AllWords2Search, a page of them, in the order of OrderParam (IdASC 0 .. VersionDateDESC 27:
-- each column ascending at an even value, descending at the next; the _CZ_ ones by name and description), else by id.
DROP PROCEDURE IF EXISTS CreditPackCreditPackSearch;;
CREATE PROCEDURE CreditPackCreditPackSearch(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, PackName TEXT, Description TEXT, CreditsType INT, NrCreditsLower INT, NrCreditsUpper INT,
  PackPrice INT, StartDate DATETIME(6), EndDate DATETIME(6), NrDaysLower INT, NrDaysUpper INT, Status INT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS PackId, t.Code AS PackCode, t.Name AS PackName, t.Description, t.Type AS CreditsType, t.Credits AS NrCredits,
      t.CurrencyValue AS PackPrice, t.CurrencyCode AS PackCurrency, t.StartDate, t.EndDate, t.Days AS NrDays, t.State AS Status,
      ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 2 THEN t.Name WHEN 4 THEN t.Name WHEN 6 THEN t.Description WHEN 8 THEN t.Description
          WHEN 16 THEN t.CurrencyCode END,
        CASE OrderParam WHEN 3 THEN t.Name WHEN 5 THEN t.Name WHEN 7 THEN t.Description WHEN 9 THEN t.Description
          WHEN 17 THEN t.CurrencyCode END DESC,
        CASE OrderParam WHEN 10 THEN t.Type WHEN 12 THEN t.Credits WHEN 14 THEN t.CurrencyValue WHEN 22 THEN t.Days
          WHEN 24 THEN t.State END,
        CASE OrderParam WHEN 11 THEN t.Type WHEN 13 THEN t.Credits WHEN 15 THEN t.CurrencyValue WHEN 23 THEN t.Days
          WHEN 25 THEN t.State END DESC,
        CASE OrderParam WHEN 18 THEN t.StartDate WHEN 20 THEN t.EndDate WHEN 26 THEN t.VersionDate END,
        CASE OrderParam WHEN 19 THEN t.StartDate WHEN 21 THEN t.EndDate WHEN 27 THEN t.VersionDate END DESC,
        CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM CreditPack t
    WHERE (PackName IS NULL OR t.Name LIKE PackName) AND (Description IS NULL OR t.Description LIKE Description)
      AND (CreditsType IS NULL OR t.Type = CreditsType) AND (NrCreditsLower IS NULL OR t.Credits >= NrCreditsLower)
      AND (NrCreditsUpper IS NULL OR t.Credits <= NrCreditsUpper) AND (PackPrice IS NULL OR t.CurrencyValue = PackPrice)
      AND (StartDate IS NULL OR t.StartDate = StartDate) AND (EndDate IS NULL OR t.EndDate = EndDate)
      AND (NrDaysLower IS NULL OR t.Days >= NrDaysLower) AND (NrDaysUpper IS NULL OR t.Days <= NrDaysUpper)
      AND (Status IS NULL OR t.State = Status)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Code, t.CurrencyCode, t.Description, t.Name)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- CreditPackLastModified: the same search (its caller passes the same filters and reads the same columns).
DROP PROCEDURE IF EXISTS CreditPackCreditPackLastModified;;
CREATE PROCEDURE CreditPackCreditPackLastModified(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, PackName TEXT, Description TEXT, CreditsType INT, NrCreditsLower INT, NrCreditsUpper INT,
  PackPrice INT, StartDate DATETIME(6), EndDate DATETIME(6), NrDaysLower INT, NrDaysUpper INT, Status INT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  CALL CreditPackCreditPackSearch(AllWords2Search, ExactPhrase2Search, OneOrMoreWords2Search, WordsToExclude2Search, PackName,
    Description, CreditsType, NrCreditsLower, NrCreditsUpper, PackPrice, StartDate, EndDate, NrDaysLower, NrDaysUpper, Status,
    StartIdx, EndIdx, OrderParam);;

DELIMITER ;
