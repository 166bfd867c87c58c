/*
 * Base validator for CacheManagementV2Model whose OnValidate checks nothing and returns true for
 * any node, so validation by the installed validator passes every model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class CacheManagementV2ModelValidatorGenerated : NodeValidator<CacheManagementV2Model>
    {
        #region Overrides of NodeValidator
        protected override bool OnValidate(CacheManagementV2Model node)
        {
            bool success = true;
			return success;
        }
        #endregion

    }
}
