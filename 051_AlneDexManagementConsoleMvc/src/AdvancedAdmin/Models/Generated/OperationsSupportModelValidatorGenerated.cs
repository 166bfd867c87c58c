/*
 * Validation hook for OperationsSupportModel, kept abstract and serializable so a concrete
 * validator derives from it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class OperationsSupportModelValidatorGenerated : NodeValidator<OperationsSupportModel>
    {
        /// <summary>
        /// Validates the specified node.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns></returns>
        protected override bool OnValidate(OperationsSupportModel node)
        {
            // Starts as true and nothing changes it, so every node passes validation.
            bool valid = true;

            return valid;
        }
    }
}
