/*
 * Wraps an ErrorMessageManagementModel as a value node so it can be placed in a node tree or
 * collection; both constructors only forward to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class ErrorMessageManagementModelValueNode : ErrorMessageManagementModelValueNodeGenerated
    {
	#region Constructor and destructor		
        public ErrorMessageManagementModelValueNode() : base() {}
        /// <summary>
        /// Passes the given model to the base as the node's value; the parameterless constructor
        /// passes none.
        /// </summary>
        public ErrorMessageManagementModelValueNode(ErrorMessageManagementModel value) : base(value) { }
		#endregion
    }
}
