/*
 * Abstract validator base for ProcedureQuestionItemConnectModel with no field rules. OnValidate
 * never reads the node and returns true for any input, including null.
 */
using System;
using System.Resources;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	[Serializable]
    public abstract class ProcedureQuestionItemConnectModelValidatorGenerated : NodeValidator<ProcedureQuestionItemConnectModel>
    {
        protected override bool OnValidate(ProcedureQuestionItemConnectModel node)
        {
            var returnValue = true;

			
            return returnValue;
        }

    }
}
