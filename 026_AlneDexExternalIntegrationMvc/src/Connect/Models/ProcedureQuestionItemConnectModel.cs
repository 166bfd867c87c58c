/*
 * Concrete, serializable question-item model that only chains to its generated base's
 * parameterless constructor and adds nothing else.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
 

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    [System.Serializable]
    public class ProcedureQuestionItemConnectModel : Generated.ProcedureQuestionItemConnectModelGenerated {

        public ProcedureQuestionItemConnectModel() : base() {
       }

    }

}
