#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated
{
	/// <summary>
	/// ValueNode class base for NodeModelValueNode wrapping NodeModel model class
	/// </summary>	
	[global::System.SerializableAttribute()]
	public abstract class NodeModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel>
	{
		
		/// <summary>
		///     Default public constructor
		/// </summary>
		public NodeModelValueNodeGenerated() : base()
		{
		}
		
		/// <summary>
		///     Default public constructor, with value set
		/// </summary>
		public NodeModelValueNodeGenerated(AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel value): base(value)
		{
		}
	}
}

#pragma warning restore 1591
