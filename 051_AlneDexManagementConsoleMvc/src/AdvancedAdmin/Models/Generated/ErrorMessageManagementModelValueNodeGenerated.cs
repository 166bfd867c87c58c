/*
 * Abstract value-node base for ErrorMessageManagementModel built on MVCModelValueNodeBase; its two
 * constructors forward either nothing or the given model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class ErrorMessageManagementModelValueNodeGenerated : MVCModelValueNodeBase<ErrorMessageManagementModel>
    {
        public ErrorMessageManagementModelValueNodeGenerated() : base() {}
        public ErrorMessageManagementModelValueNodeGenerated(ErrorMessageManagementModel value) : base(value) {	}
    }
}
