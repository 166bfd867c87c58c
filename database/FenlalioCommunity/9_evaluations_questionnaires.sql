-- Whether company evaluation instances of a questionnaire exist (CompanyEvaluationInstance by its
-- QuestionnaireUniqueIdentifier), one row, and the questionnaires' search with that flag for each questionnaire
-- (HasEvaluation). As generated otherwise (parameters, filters, order).

DELIMITER ;;

-- CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID (shortened to 64 characters).
DROP PROCEDURE IF EXISTS CompanyEvaluationInstanceCompanyEvaluationInstanceCheck_7750ccaf;;
CREATE PROCEDURE CompanyEvaluationInstanceCompanyEvaluationInstanceCheck_7750ccaf(QuestionnaireUniqueIdentifier TEXT)
  SELECT EXISTS (SELECT 1 FROM CompanyEvaluationInstance t WHERE t.QuestionnaireUniqueIdentifier = QuestionnaireUniqueIdentifier)
    AS InstancesExist;;

-- CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_1 (shortened to 64 characters). In the order of
-- OrderParam (UniqueIdentifier 0, 1; Reference 2 .. 5; ActivationState 6, 7; EvaluationDocument 8, 9: ascending at an
-- even value, descending at the next), else by id. _2 to _16, of the same parameters, call it (generate_procedures.py).
DROP PROCEDURE IF EXISTS CompanyEvaluationQuestionnaireCompanyEvaluationQuestion_8aadd1ca;;
CREATE PROCEDURE CompanyEvaluationQuestionnaireCompanyEvaluationQuestion_8aadd1ca(UniqueIdentifier TEXT, OwnerCompanyCode TEXT,
  Reference TEXT, Description TEXT, EvaluationDocument INT, EvaluationSide INT, State INT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), Scope INT, PublicActiveEvaluationDocument LONGTEXT, PrivateActiveEvaluationDocument LONGTEXT,
  HasAccessToPublicScope BOOLEAN, HasAccessToPrivateScope BOOLEAN, ForActivation BOOLEAN, ForDeletion BOOLEAN, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.UniqueIdentifier, t.Reference, t.Description, t.EvaluationDocument, t.ActivationState,
      EXISTS (SELECT 1 FROM CompanyEvaluationInstance i WHERE i.QuestionnaireUniqueIdentifier = t.UniqueIdentifier) AS HasEvaluation,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.UniqueIdentifier END,
        CASE WHEN OrderParam = 1 THEN t.UniqueIdentifier END DESC, CASE WHEN OrderParam IN (2, 4) THEN t.Reference END,
        CASE WHEN OrderParam IN (3, 5) THEN t.Reference END DESC, CASE WHEN OrderParam = 6 THEN t.ActivationState END,
        CASE WHEN OrderParam = 7 THEN t.ActivationState END DESC, CASE WHEN OrderParam = 8 THEN t.EvaluationDocument END,
        CASE WHEN OrderParam = 9 THEN t.EvaluationDocument END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM CompanyEvaluationQuestionnaire t
    WHERE (UniqueIdentifier IS NULL OR t.UniqueIdentifier LIKE UniqueIdentifier)
      AND (OwnerCompanyCode IS NULL OR t.OwnerCompanyCode LIKE OwnerCompanyCode) AND (Reference IS NULL OR t.Reference LIKE Reference)
      AND (Description IS NULL OR t.Description LIKE Description)
      AND (EvaluationDocument IS NULL OR t.EvaluationDocument = EvaluationDocument)
      AND (EvaluationSide IS NULL OR t.Side = EvaluationSide) AND (State IS NULL OR t.ActivationState = State)
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (Scope IS NULL OR t.Scope = Scope)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Description, t.OwnerCompanyCode, t.Reference)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
