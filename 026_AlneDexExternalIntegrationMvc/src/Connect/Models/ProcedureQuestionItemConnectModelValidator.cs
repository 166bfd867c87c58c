using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Validations;
using Fenlalio.CommonLibrary.MvcLib.Validators;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.Translator.Services.Client.GlobalTranslationss;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.CommonBusiness.Services.Client.GlobalSettingss;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    /// <summary>
    /// Concrete validator with no rules of its own; every check is inherited from the generated
    /// validator base.
    /// </summary>
    [System.Serializable]
    public class ProcedureQuestionItemConnectModelValidator : Generated.ProcedureQuestionItemConnectModelValidatorGenerated {
        /// <summary>
        /// Parameterless constructor so the validator can be created without arguments.
        /// </summary>
        public ProcedureQuestionItemConnectModelValidator() {
        }
    }
}
