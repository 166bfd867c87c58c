/*
 * Validator type that the ErrorMessageManagementModelGenerated constructor installs on each new
 * model; it overrides nothing, so the inherited OnValidate applies and returns true for any node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class ErrorMessageManagementModelValidator : ErrorMessageManagementModelValidatorGenerated
    {	
        #region Constructor and destructor		
		public ErrorMessageManagementModelValidator()
		{

		}
		#endregion

        #region Overrides of NodeValidator
        #endregion

    }
}
