/*
 * Collection of questionnaire-origin value nodes whose items hold nullable
 * QuestionnaireOriginDataContract values; all its behavior comes from
 * PrimitiveValueNodeCollectionBase.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [System.Serializable]
    public class QuestionnaireOriginValueNodeCollection : PrimitiveValueNodeCollectionBase<QuestionnaireOriginValueNode, QuestionnaireOriginDataContract?>
    {
        public QuestionnaireOriginValueNodeCollection()
        {
        }
    }
}
