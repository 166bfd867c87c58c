/*
 * Reads one row of an active-questionnaire-by-scope query into Scope and EvaluationDocument. Fill
 * looks up each column by name, casts the Int32 to the enum without a range check, and skips
 * NULLs, which leaves the property at its current value.
 */
using System.Data;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet : GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetGenerated
    {
    }

    public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual SimpleQuestionnaireScopeEnum Scope
        {
            get;
            set;
        }

        public virtual QuestionnaireEvaluationDocumentEnum EvaluationDocument
        {
            get;
            set;
        }

        public void Fill(IDataReader dr)
        {
            // With both columns NULL, the row keeps each enum at its current value, the zero value
            // on a new instance, with no sign that the data was missing.
            if (!dr.IsDBNull(dr.GetOrdinal("Scope"))) {Scope = (SimpleQuestionnaireScopeEnum)BaseEntity.GetInt32(dr, "Scope");}
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluationDocument"))) {EvaluationDocument = (QuestionnaireEvaluationDocumentEnum)BaseEntity.GetInt32(dr, "EvaluationDocument");}
        }
    }
}
