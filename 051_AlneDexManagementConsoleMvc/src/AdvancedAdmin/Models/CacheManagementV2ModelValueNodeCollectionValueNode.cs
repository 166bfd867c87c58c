/*
 * Collection value node whose items are CacheManagementV2ModelValueNode instances; all behaviour
 * comes from MVCModelValueNodeCollectionBase, and the constructor only calls the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
	[Serializable]
    public class CacheManagementV2ModelValueNodeCollectionValueNode : CacheManagementV2ModelValueNodeCollectionValueNodeGenerated
    {
        public CacheManagementV2ModelValueNodeCollectionValueNode() : base() { }
    }
}
