/*
 * Abstract, serializable base for the question-item model collection, built on the library's
 * generic tree node type closed over that model.
 */
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated {
    [System.Serializable]
    public abstract class ProcedureQuestionItemConnectModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ProcedureQuestionItemConnectModel> {

        /// <summary>
        /// Protected, so only derived classes can build it; it adds no state.
        /// </summary>
        protected ProcedureQuestionItemConnectModelCollectionGenerated() {
        }

    }
}
