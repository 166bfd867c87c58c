/*
 * Abstract value-node base for ExecuteBtmModel built on MVCModelValueNodeBase; its two
 * constructors forward either nothing or the given model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class ExecuteBtmModelValueNodeGenerated : MVCModelValueNodeBase<ExecuteBtmModel>
    {
        public ExecuteBtmModelValueNodeGenerated() : base() {}
        public ExecuteBtmModelValueNodeGenerated(ExecuteBtmModel value) : base(value) {	}
    }
}
