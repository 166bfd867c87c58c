/*
 * Base validator for ExecuteBtmModel whose OnValidate checks nothing and returns true for any
 * node, so validation by the installed validator passes every model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class ExecuteBtmModelValidatorGenerated : NodeValidator<ExecuteBtmModel>
    {
        #region Overrides of NodeValidator
        protected override bool OnValidate(ExecuteBtmModel node)
        {
            bool success = true;
			return success;
        }
        #endregion

    }
}
