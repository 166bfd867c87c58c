#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated
{
	/// <summary>
	/// Primitive node collection class base for NodeModelCollection wrapping sequence of NodeModel model class
	/// </summary>
	[global::System.SerializableAttribute()]
	public abstract class NodeModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel>
	{
	}
}

#pragma warning restore 1591
