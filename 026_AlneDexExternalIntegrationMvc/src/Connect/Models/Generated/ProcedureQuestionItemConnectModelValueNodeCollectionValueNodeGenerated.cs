/*
 * Abstract, serializable base for a collection of question-item value nodes, closing a generic
 * library collection type over both the node type and the model it wraps.
 */
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated {
    [System.Serializable]
    public abstract class ProcedureQuestionItemConnectModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<ProcedureQuestionItemConnectModelValueNode, ProcedureQuestionItemConnectModel> {

        /// <summary>
        /// Protected, so only derived classes can call it; it adds no state.
        /// </summary>
        protected ProcedureQuestionItemConnectModelValueNodeCollectionValueNodeGenerated() {
        }

    }
}
