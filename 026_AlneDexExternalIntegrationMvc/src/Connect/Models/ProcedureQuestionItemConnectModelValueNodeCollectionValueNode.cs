/*
 * Concrete, serializable collection of question-item value nodes; the generated base fixes the
 * node and model types, and this class adds only a public parameterless constructor.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    [System.Serializable]
    public class ProcedureQuestionItemConnectModelValueNodeCollectionValueNode : Generated.ProcedureQuestionItemConnectModelValueNodeCollectionValueNodeGenerated {
        public ProcedureQuestionItemConnectModelValueNodeCollectionValueNode() {
        }
    }
}
