using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.Translator.Services.Contracts.GlobalTranslations;
using AlneDex.CommonBusiness.Services.Contracts.GlobalSettingss;
 

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    /// <summary>
    /// Concrete item model; all fields and behaviour come from the generated base class.
    /// </summary>
    [System.Serializable]
    public class ProcedureQuestionItemConnectModel : Generated.ProcedureQuestionItemConnectModelGenerated {

        public ProcedureQuestionItemConnectModel() : base() {
       }

    }

}
