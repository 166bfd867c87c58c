-- Procedures of the company's own profile (022's Directory, which 087's my company profile screen calls) that the
-- generated ones can't answer.

DELIMITER ;;

-- The news of a company's profile (News.Profile, the profile of the company of that code), the latest first.
CREATE PROCEDURE CompanyProfileGetCompanyNews(CompanyCode VARCHAR(64))
  SELECT n.Id, n.PublishDate, n.Title, n.Content, n.AttachedFileKey, n.AttachedFileName, n.Type
  FROM News n JOIN CompanyProfile p ON p.Id = n.Profile JOIN Company c ON c.Id = p.Owner
  WHERE c.Code = CompanyCode ORDER BY n.PublishDate DESC, n.Id;;

-- The feedbacks (non-compliances) over the company of that code (SelectedCompany), of a type and a state when
-- given; the quick search text matches the act number or the contract's or the procedure's reference.
CREATE PROCEDURE CompanyFeedbackGetCompanyFeedbacksByCompany(CompanyCode VARCHAR(64), QuickSearch VARCHAR(512), Type INT, State INT)
  SELECT f.Id, f.Type, f.ModifiedDate, f.IssueDate, f.EndDate, f.FineValue, f.State, f.ActNumber,
    f.ProcurementContractReference, f.ProcedureRequestReference, f.CompanyAuthorCode
  FROM CompanyFeedback f
  WHERE f.SelectedCompany = CompanyCode AND (Type IS NULL OR f.Type = Type) AND (State IS NULL OR f.State = State)
    AND (QuickSearch IS NULL OR f.ActNumber LIKE QuickSearch OR f.ProcurementContractReference LIKE QuickSearch
      OR f.ProcedureRequestReference LIKE QuickSearch)
  ORDER BY f.IssueDate DESC, f.Id;;

DELIMITER ;
