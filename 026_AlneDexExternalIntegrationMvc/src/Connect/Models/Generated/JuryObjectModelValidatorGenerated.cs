/*
 * Abstract validator for the jury object model; its OnValidate always returns true, so a subclass
 * must override it to reject anything.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace  AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class JuryObjectModelValidatorGenerated : NodeValidator<JuryObjectModel>
    {
        protected override bool OnValidate(JuryObjectModel node)
        {
			bool result = true;
			return result;
        }
    }
}
