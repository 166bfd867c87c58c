/*
 * Gives company evaluation questionnaires their unique identifier, drawn from the next value of a
 * named counter kept for new evaluation codes.
 */
using Aspose.Cells;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    [System.Serializable]
    public class CompanyEvaluationQuestionnaire : CompanyEvaluationQuestionnaireGenerated
    {


        public override string GenerateUniqueIdentifier()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.NW_CompanyEvaluationQuestionnaire_New_EvaluationCode); 
        }

        
    } 
}
