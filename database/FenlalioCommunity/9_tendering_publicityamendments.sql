-- The publicity amendments' search, whose generated one answered NULL for the name of each
-- amendment's company (BuyerCompany), with the generated one's parameters, filters, paging and order.

DELIMITER ;;

-- PublicityAmendmentSearch_1 and _2: the amendments of CompanyId, ActivationDate, ExpirationDate and State (each
-- when given) with a word of AllWords2Search in their code, a page of them, in the order of OrderParam (Id 0/1,
-- ActivationDate 8/9, ExpirationDate 10/11, VersionDate 12/13, ascending at the even one), else by id; each with
-- its company's name.
DROP PROCEDURE IF EXISTS PublicityAmendmentPublicityAmendmentSearch_1;;
CREATE PROCEDURE PublicityAmendmentPublicityAmendmentSearch_1(CompanyId BIGINT, ActivationDate DATETIME(6), ExpirationDate DATETIME(6),
  State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, c.Name AS CompanyName, t.ActivationState AS State, t.ActivationDate, t.ExpirationDate, t.VersionDate,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Id END, CASE WHEN OrderParam = 1 THEN t.Id END DESC,
        CASE WHEN OrderParam = 8 THEN t.ActivationDate END, CASE WHEN OrderParam = 9 THEN t.ActivationDate END DESC,
        CASE WHEN OrderParam = 10 THEN t.ExpirationDate END, CASE WHEN OrderParam = 11 THEN t.ExpirationDate END DESC,
        CASE WHEN OrderParam = 12 THEN t.VersionDate END, CASE WHEN OrderParam = 13 THEN t.VersionDate END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM PublicityAmendment t LEFT JOIN Company c ON c.Id = t.BuyerCompany
    WHERE (CompanyId IS NULL OR t.BuyerCompany = CompanyId) AND (ActivationDate IS NULL OR t.ActivationDate = ActivationDate)
      AND (ExpirationDate IS NULL OR t.ExpirationDate = ExpirationDate) AND (State IS NULL OR t.ActivationState = State)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Code) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS PublicityAmendmentPublicityAmendmentSearch_2;;
CREATE PROCEDURE PublicityAmendmentPublicityAmendmentSearch_2(CompanyId BIGINT, ActivationDate DATETIME(6), ExpirationDate DATETIME(6),
  State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL PublicityAmendmentPublicityAmendmentSearch_1(CompanyId, ActivationDate, ExpirationDate, State, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DELIMITER ;
