-- The accounts' search by company of 047's Core service (on 093), with the company and the
-- user applied where the generated one took them and applied none: an account's parties (Party, whose
-- AccountParty is its account's Id) name them, a company's party by CompanyCode, a user's by UserCode.

DELIMITER ;;

-- AccountSearchByCompanyCode: the accounts with a party of the company of CompanyCode and a party of the
-- user of UserCode, each when given, and the words, in the order of OrderParam (NameASC 0 .. VersionDateDESC
-- 13, as generated: Name, AccountRef, CreateDate and VersionDate, each ascending at an even value, descending
-- at the next), else by id.
DROP PROCEDURE IF EXISTS AccountAccountSearchByCompanyCode;;
CREATE PROCEDURE AccountAccountSearchByCompanyCode(AllWords2Search TEXT, CompanyCode TEXT, UserCode TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.AccountRef, t.Name, t.ActivationState AS State, t.CreateDate, t.VersionDate,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Name WHEN 2 THEN t.Name WHEN 4 THEN t.AccountRef WHEN 6 THEN t.AccountRef END,
        CASE OrderParam WHEN 1 THEN t.Name WHEN 3 THEN t.Name WHEN 5 THEN t.AccountRef WHEN 7 THEN t.AccountRef END DESC,
        CASE OrderParam WHEN 8 THEN t.CreateDate WHEN 12 THEN t.VersionDate END,
        CASE OrderParam WHEN 9 THEN t.CreateDate WHEN 13 THEN t.VersionDate END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Account t
    WHERE (CompanyCode IS NULL OR t.Id IN (SELECT y.AccountParty FROM Party y WHERE y.CompanyCode = CompanyCode))
      AND (UserCode IS NULL OR t.Id IN (SELECT y.AccountParty FROM Party y WHERE y.UserCode = UserCode))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AccountRef, t.BankName, t.IBAN, t.NIB, t.Name, t.SWIFT)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
