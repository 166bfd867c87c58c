/*
 * Wraps a CacheManagementV2Model as a value node so it can be placed in a node tree or collection;
 * both constructors only forward to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class CacheManagementV2ModelValueNode : CacheManagementV2ModelValueNodeGenerated
    {
	#region Constructor and destructor		
        public CacheManagementV2ModelValueNode() : base() {}
        /// <summary>
        /// Passes the given model to the base as the node's value; the parameterless constructor
        /// passes none.
        /// </summary>
        public CacheManagementV2ModelValueNode(CacheManagementV2Model value) : base(value) { }
		#endregion
    }
}
