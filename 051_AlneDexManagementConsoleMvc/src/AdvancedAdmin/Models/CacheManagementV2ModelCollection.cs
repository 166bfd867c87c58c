/*
 * Concrete collection type for CacheManagementV2Model nodes; it only calls the parameterless base
 * constructor and takes all behaviour from NodeBase<CacheManagementV2Model>.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class CacheManagementV2ModelCollection : CacheManagementV2ModelCollectionGenerated
    {
		#region Constructor and destructor		
        public CacheManagementV2ModelCollection() : base() {}
		#endregion
    }
}
