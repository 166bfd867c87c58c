/*
 * Concrete, serializable validator for the question-item model that inherits its behavior from the
 * generated validator base and declares no rules itself.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    [System.Serializable]
    public class ProcedureQuestionItemConnectModelValidator : Generated.ProcedureQuestionItemConnectModelValidatorGenerated {
        public ProcedureQuestionItemConnectModelValidator() {
        }
    }
}
