/*
 * Wraps an ExecuteBtmModel as a value node for use in a node tree or collection; both constructors
 * only forward to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class ExecuteBtmModelValueNode : ExecuteBtmModelValueNodeGenerated
    {
	#region Constructor and destructor		
        public ExecuteBtmModelValueNode() : base() {}
        /// <summary>
        /// Passes the given model to the base as the node's value.
        /// </summary>
        public ExecuteBtmModelValueNode(ExecuteBtmModel value) : base(value) { }
		#endregion
    }
}
