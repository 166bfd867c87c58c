/*
 * Validator type that the CacheManagementV2ModelGenerated constructor installs on each new model;
 * it overrides nothing, so the inherited OnValidate applies and returns true for any node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class CacheManagementV2ModelValidator : CacheManagementV2ModelValidatorGenerated
    {	
        #region Constructor and destructor		
		public CacheManagementV2ModelValidator()
		{

		}
		#endregion

        #region Overrides of NodeValidator
        #endregion

    }
}
