/*
 * Abstract value-node base for CacheManagementV2Model built on MVCModelValueNodeBase; its two
 * constructors forward either nothing or the given model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class CacheManagementV2ModelValueNodeGenerated : MVCModelValueNodeBase<CacheManagementV2Model>
    {
        public CacheManagementV2ModelValueNodeGenerated() : base() {}
        public CacheManagementV2ModelValueNodeGenerated(CacheManagementV2Model value) : base(value) {	}
    }
}
