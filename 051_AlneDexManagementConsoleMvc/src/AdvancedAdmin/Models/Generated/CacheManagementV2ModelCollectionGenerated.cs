/*
 * Abstract base that sets the cache-management collection's node type to
 * NodeBase<CacheManagementV2Model> and adds nothing else.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class CacheManagementV2ModelCollectionGenerated : NodeBase<CacheManagementV2Model>
    {
	}
}
