using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using Fenlalio.Translator.Services.Contracts.GlobalTranslations;
using AlneDex.CommonBusiness.Services.Contracts.GlobalSettingss;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated {
    /// <summary>
    /// Abstract base pairing the value-node type with the item model in
    /// MVCEntityModelValueNodeCollectionBase; both type arguments must stay in step with the
    /// concrete classes.
    /// </summary>
    [System.Serializable]
    public abstract class ProcedureQuestionItemConnectModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<ProcedureQuestionItemConnectModelValueNode, ProcedureQuestionItemConnectModel> {

        protected ProcedureQuestionItemConnectModelValueNodeCollectionValueNodeGenerated() {
        }

    }
}
