/*
 * Abstract base that binds the ExecuteBtm value-node collection to MVCModelValueNodeCollectionBase
 * with ExecuteBtmModelValueNode items.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
	[Serializable]
    public abstract class ExecuteBtmModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ExecuteBtmModelValueNode, ExecuteBtmModel>
    {
    }
}
