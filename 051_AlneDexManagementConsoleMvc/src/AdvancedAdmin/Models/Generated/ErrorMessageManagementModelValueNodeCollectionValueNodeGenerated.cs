/*
 * Abstract base that binds the error-message value-node collection to
 * MVCModelValueNodeCollectionBase, with ErrorMessageManagementModelValueNode items holding
 * ErrorMessageManagementModel values.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
	[Serializable]
    public abstract class ErrorMessageManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ErrorMessageManagementModelValueNode, ErrorMessageManagementModel>
    {
    }
}
