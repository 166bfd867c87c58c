/*
 * Concrete, serializable collection of question-item models, whose behavior comes entirely from
 * the generated tree-node base, with an empty public constructor.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    [System.Serializable]
    public class ProcedureQuestionItemConnectModelCollection : Generated.ProcedureQuestionItemConnectModelCollectionGenerated {

        public ProcedureQuestionItemConnectModelCollection() {
        }
    }
}
