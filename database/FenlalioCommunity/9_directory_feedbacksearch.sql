-- The company feedbacks' search with the names of the companies of their codes (the author's,
-- CompanyAuthorCode, and the selected one's, SelectedCompany), and whether a feedback exists. As generated
-- otherwise (parameters, filters, order).

DELIMITER ;;

-- CompanyFeedbackSearch (_1, and _2 with AllWords2Search): CompanyAuthorName and SelectedCompanyName, the names of
-- the companies of those codes.
DROP PROCEDURE IF EXISTS CompanyFeedbackCompanyFeedbackSearch_1;;
CREATE PROCEDURE CompanyFeedbackCompanyFeedbackSearch_1(State INT, State2Exclude INT, Type INT, IssueDateFrom DATETIME(6),
  IssueDateTo DATETIME(6), ValidUntilDateFrom DATETIME(6), ValidUntilDateTo DATETIME(6), ActNumber TEXT, ProcurementContract TEXT,
  ProcedureRequest TEXT, CompanyAuthorCode TEXT, SelectedCompany TEXT, OnlyNonCompliancesPublished BOOLEAN, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.CompanyAuthorCode, a.Name AS CompanyAuthorName, t.UserAuthorCode, t.SelectedCompany,
      s.Name AS SelectedCompanyName, t.State, t.IssueDate, t.EndDate, t.Type, t.ActNumber, t.ProcurementContractReference,
      t.ProcedureRequestReference,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 2 THEN t.IssueDate END, CASE WHEN OrderParam = 3 THEN t.IssueDate END DESC,
        CASE WHEN OrderParam = 4 THEN t.EndDate END, CASE WHEN OrderParam = 5 THEN t.EndDate END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM CompanyFeedback t LEFT JOIN Company a ON a.Code = t.CompanyAuthorCode LEFT JOIN Company s ON s.Code = t.SelectedCompany
    WHERE (State IS NULL OR t.State = State) AND (Type IS NULL OR t.Type = Type)
      AND (IssueDateFrom IS NULL OR t.IssueDate >= IssueDateFrom) AND (IssueDateTo IS NULL OR t.IssueDate <= IssueDateTo)
      AND (ActNumber IS NULL OR t.ActNumber LIKE ActNumber) AND (ProcurementContract IS NULL OR t.ProcurementContract LIKE ProcurementContract)
      AND (ProcedureRequest IS NULL OR t.ProcedureRequest LIKE ProcedureRequest)
      AND (CompanyAuthorCode IS NULL OR t.CompanyAuthorCode LIKE CompanyAuthorCode)
      AND (SelectedCompany IS NULL OR t.SelectedCompany LIKE SelectedCompany)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.ActNumber, t.CompanyAuthorCode, t.FineCurrencyCode, t.Motive,
        t.PaidCurrencyCode, t.ProcedureRequest, t.ProcedureRequestReference, t.ProcurementContract, t.ProcurementContractReference,
        t.SanctionOtherTypeDescription, t.SelectedCompany, t.UserAuthorCode) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS CompanyFeedbackCompanyFeedbackSearch_2;;
CREATE PROCEDURE CompanyFeedbackCompanyFeedbackSearch_2(State INT, State2Exclude INT, Type INT, IssueDateFrom DATETIME(6),
  IssueDateTo DATETIME(6), ValidUntilDateFrom DATETIME(6), ValidUntilDateTo DATETIME(6), ActNumber TEXT, ProcurementContract TEXT,
  ProcedureRequest TEXT, CompanyAuthorCode TEXT, SelectedCompany TEXT, OnlyNonCompliancesPublished BOOLEAN, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL CompanyFeedbackCompanyFeedbackSearch_1(State, State2Exclude, Type, IssueDateFrom, IssueDateTo, ValidUntilDateFrom,
    ValidUntilDateTo, ActNumber, ProcurementContract, ProcedureRequest, CompanyAuthorCode, SelectedCompany,
    OnlyNonCompliancesPublished, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- CompanyFeedbackExists: whether a feedback of that author, selected company and end date is stored (one row).
DROP PROCEDURE IF EXISTS CompanyFeedbackCompanyFeedbackExists;;
CREATE PROCEDURE CompanyFeedbackCompanyFeedbackExists(CompanyAuthorCode TEXT, SelectedCompany TEXT, EndDate DATETIME(6))
  SELECT EXISTS (SELECT 1 FROM CompanyFeedback t WHERE t.CompanyAuthorCode = CompanyAuthorCode AND t.SelectedCompany = SelectedCompany
    AND t.EndDate = EndDate) AS `Exists`;;

DELIMITER ;
