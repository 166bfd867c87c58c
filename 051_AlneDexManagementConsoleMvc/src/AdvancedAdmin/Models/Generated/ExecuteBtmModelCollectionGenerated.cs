/*
 * Abstract base that sets the ExecuteBtm collection's node type to NodeBase<ExecuteBtmModel> and
 * nothing else.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class ExecuteBtmModelCollectionGenerated : NodeBase<ExecuteBtmModel>
    {
	}
}
