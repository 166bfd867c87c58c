#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated
{
	/// <summary>
	/// ValueNode class base for NodeModelValueNodeCollectionValueNode wrapping NodeModel model class
	/// </summary>	
	[global::System.SerializableAttribute()]
	public abstract class NodeModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModelValueNode, AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel>
	{
	}
}

#pragma warning restore 1591
