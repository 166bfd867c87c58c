/*
 * Abstract base that binds the cache-management value-node collection to
 * MVCModelValueNodeCollectionBase, with CacheManagementV2ModelValueNode items holding
 * CacheManagementV2Model values.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
	[Serializable]
    public abstract class CacheManagementV2ModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<CacheManagementV2ModelValueNode, CacheManagementV2Model>
    {
    }
}
