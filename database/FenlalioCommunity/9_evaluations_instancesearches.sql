-- Company evaluation searches with the filters their callers (033's simple questionnaire service) set
-- applied where the generated ones took them and applied none: an instance's Side (the side of its questionnaire,
-- CompanyEvaluationQuestionnaire by QuestionnaireUniqueIdentifier, which the searches also answer) and the
-- active questionnaires' scopes a user has access to (HasAccessToPublicScope: SharedEvaluation, 1;
-- HasAccessToPrivateScope: CompanyExclusiveEvaluation, 0; the other scopes whatever they are).

DELIMITER ;;

-- CompanyEvaluationInstanceSearch: the instances by the generated search's filters and by Side when given, each
-- with its questionnaire's side. In the order of OrderParam (LastChangeDate 0 .. State 13, as generated:
-- LastChangeDate, DocumentReference, RequestReference, EvaluatedCompanyName, EvaluationDocument, PublishDate and
-- State, each ascending at an even value, descending at the next), else by id.
DROP PROCEDURE IF EXISTS CompanyEvaluationInstanceCompanyEvaluationInstanceSearch;;
CREATE PROCEDURE CompanyEvaluationInstanceCompanyEvaluationInstanceSearch(UniqueIdentifier TEXT, EvaluatorCompany TEXT,
  DocumentReference TEXT, RequestReference TEXT, EvaluatedCompanyName TEXT, EvaluationDocument INT,
  PublishDateStart DATETIME(6), PublishDateEnd DATETIME(6), LastChangeDateStart DATETIME(6), LastChangeDateEnd DATETIME(6),
  State INT, Side INT, AllWords2Search TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.UniqueIdentifier, t.DocumentReference, t.RequestReference, t.EvaluatedCompanyName, t.EvaluationDocument,
      t.LastChangeDate, t.PublishDate, t.State, q.Side,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.LastChangeDate END,
        CASE WHEN OrderParam = 1 THEN t.LastChangeDate END DESC,
        CASE OrderParam WHEN 2 THEN t.DocumentReference WHEN 4 THEN t.RequestReference WHEN 6 THEN t.EvaluatedCompanyName END,
        CASE OrderParam WHEN 3 THEN t.DocumentReference WHEN 5 THEN t.RequestReference WHEN 7 THEN t.EvaluatedCompanyName END DESC,
        CASE OrderParam WHEN 8 THEN t.EvaluationDocument WHEN 12 THEN t.State END,
        CASE OrderParam WHEN 9 THEN t.EvaluationDocument WHEN 13 THEN t.State END DESC,
        CASE WHEN OrderParam = 10 THEN t.PublishDate END, CASE WHEN OrderParam = 11 THEN t.PublishDate END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM CompanyEvaluationInstance t
      LEFT JOIN CompanyEvaluationQuestionnaire q ON q.Id = (SELECT MIN(x.Id) FROM CompanyEvaluationQuestionnaire x
        WHERE x.UniqueIdentifier = t.QuestionnaireUniqueIdentifier)
    WHERE (UniqueIdentifier IS NULL OR t.UniqueIdentifier LIKE UniqueIdentifier)
      AND (EvaluatorCompany IS NULL OR t.EvaluatorCompany LIKE EvaluatorCompany)
      AND (DocumentReference IS NULL OR t.DocumentReference LIKE DocumentReference)
      AND (RequestReference IS NULL OR t.RequestReference LIKE RequestReference)
      AND (EvaluatedCompanyName IS NULL OR t.EvaluatedCompanyName LIKE EvaluatedCompanyName)
      AND (EvaluationDocument IS NULL OR t.EvaluationDocument = EvaluationDocument)
      AND (PublishDateStart IS NULL OR t.PublishDate >= PublishDateStart) AND (PublishDateEnd IS NULL OR t.PublishDate <= PublishDateEnd)
      AND (LastChangeDateStart IS NULL OR t.LastChangeDate >= LastChangeDateStart)
      AND (LastChangeDateEnd IS NULL OR t.LastChangeDate <= LastChangeDateEnd)
      AND (State IS NULL OR t.State = State) AND (Side IS NULL OR q.Side = Side)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.DocumentReference, t.DocumentUniqueIdentifier,
        t.EvaluatedCompany, t.EvaluatedCompanyName, t.EvaluatorCompany, t.EvaluatorCompanyName, t.Market, t.Notes,
        t.QuestionnaireUniqueIdentifier, t.RequestReference) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- ReceivedCompanyEvaluationInstanceSearch: the instances of an evaluated company by the generated search's filters
-- and by Side when given, each with its questionnaire's side. In the order of OrderParam (LastChangeDate 0 ..
-- PublishDate 11, as generated: LastChangeDate, DocumentReference, RequestReference, EvaluatorCompanyName,
-- EvaluationDocument and PublishDate, each ascending at an even value, descending at the next), else by id.
DROP PROCEDURE IF EXISTS CompanyEvaluationInstanceReceivedCompanyEvaluationInstanceSearch;;
CREATE PROCEDURE CompanyEvaluationInstanceReceivedCompanyEvaluationInstanceSearch(UniqueIdentifier TEXT,
  EvaluatedCompany TEXT, DocumentReference TEXT, RequestReference TEXT, EvaluatedCompanyName TEXT, EvaluationDocument INT,
  PublishDateStart DATETIME(6), PublishDateEnd DATETIME(6), LastChangeDateStart DATETIME(6), LastChangeDateEnd DATETIME(6),
  Side INT, AllWords2Search TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.UniqueIdentifier, t.DocumentReference, t.RequestReference, t.EvaluatorCompanyName, t.EvaluationDocument,
      t.LastChangeDate, t.PublishDate, t.EvaluatorCompany, q.Side,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.LastChangeDate END,
        CASE WHEN OrderParam = 1 THEN t.LastChangeDate END DESC,
        CASE OrderParam WHEN 2 THEN t.DocumentReference WHEN 4 THEN t.RequestReference WHEN 6 THEN t.EvaluatorCompanyName END,
        CASE OrderParam WHEN 3 THEN t.DocumentReference WHEN 5 THEN t.RequestReference WHEN 7 THEN t.EvaluatorCompanyName END DESC,
        CASE WHEN OrderParam = 8 THEN t.EvaluationDocument END, CASE WHEN OrderParam = 9 THEN t.EvaluationDocument END DESC,
        CASE WHEN OrderParam = 10 THEN t.PublishDate END, CASE WHEN OrderParam = 11 THEN t.PublishDate END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM CompanyEvaluationInstance t
      LEFT JOIN CompanyEvaluationQuestionnaire q ON q.Id = (SELECT MIN(x.Id) FROM CompanyEvaluationQuestionnaire x
        WHERE x.UniqueIdentifier = t.QuestionnaireUniqueIdentifier)
    WHERE (UniqueIdentifier IS NULL OR t.UniqueIdentifier LIKE UniqueIdentifier)
      AND (EvaluatedCompany IS NULL OR t.EvaluatedCompany LIKE EvaluatedCompany)
      AND (DocumentReference IS NULL OR t.DocumentReference LIKE DocumentReference)
      AND (RequestReference IS NULL OR t.RequestReference LIKE RequestReference)
      AND (EvaluatedCompanyName IS NULL OR t.EvaluatedCompanyName LIKE EvaluatedCompanyName)
      AND (EvaluationDocument IS NULL OR t.EvaluationDocument = EvaluationDocument)
      AND (PublishDateStart IS NULL OR t.PublishDate >= PublishDateStart) AND (PublishDateEnd IS NULL OR t.PublishDate <= PublishDateEnd)
      AND (LastChangeDateStart IS NULL OR t.LastChangeDate >= LastChangeDateStart)
      AND (LastChangeDateEnd IS NULL OR t.LastChangeDate <= LastChangeDateEnd)
      AND (Side IS NULL OR q.Side = Side)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.DocumentReference, t.DocumentUniqueIdentifier,
        t.EvaluatedCompany, t.EvaluatedCompanyName, t.EvaluatorCompany, t.EvaluatorCompanyName, t.Market, t.Notes,
        t.QuestionnaireUniqueIdentifier, t.RequestReference) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetActiveCompanyEvaluationQuestionnaireForCompanyByScope: the scope and evaluation document of an owner's
-- questionnaires, those of the shared scope only when HasAccessToPublicScope, those of the company exclusive one
-- only when HasAccessToPrivateScope. In the order of OrderParam (Scope 0, 1, EvaluationDocument 2, 3, as
-- generated), else by id.
DROP PROCEDURE IF EXISTS CompanyEvaluationQuestionnaireGetActiveCompanyEvaluatio_bc51beab;;
CREATE PROCEDURE CompanyEvaluationQuestionnaireGetActiveCompanyEvaluatio_bc51beab(OwnerCompanyCode TEXT,
  HasAccessToPublicScope BOOLEAN, HasAccessToPrivateScope BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Scope, t.EvaluationDocument,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Scope WHEN 2 THEN t.EvaluationDocument END,
        CASE OrderParam WHEN 1 THEN t.Scope WHEN 3 THEN t.EvaluationDocument END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM CompanyEvaluationQuestionnaire t
    WHERE (OwnerCompanyCode IS NULL OR t.OwnerCompanyCode LIKE OwnerCompanyCode)
      AND (t.Scope <> 1 OR HasAccessToPublicScope) AND (t.Scope <> 0 OR HasAccessToPrivateScope)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
