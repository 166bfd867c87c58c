using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// Generated base for the market edit model validator.
    /// </summary>
    [Serializable]
    public abstract class MarketEditModelValidatorGenerated : NodeValidator<MarketEditModel>
    {
        /// <summary>
        /// Validate the node in order to verify if it is valid or not.
        /// </summary>
        /// <returns>Indicate if the node is valid or not.</returns>
        protected override bool OnValidate(MarketEditModel node)
        {
            // Validation here always reports success; checks for this node can be added by
            // overriding in the derived validator.
            bool result = true;
            return result;
        }
    }
}
