/*
 * Concrete collection type for ErrorMessageManagementModel nodes; it only calls the parameterless
 * base constructor and takes all behaviour from NodeBase<ErrorMessageManagementModel>.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class ErrorMessageManagementModelCollection : ErrorMessageManagementModelCollectionGenerated
    {
		#region Constructor and destructor		
        public ErrorMessageManagementModelCollection() : base() {}
		#endregion
    }
}
