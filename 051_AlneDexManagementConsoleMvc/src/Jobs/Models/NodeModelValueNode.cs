// ReSharper disable All
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    using System;

    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

	/// <summary>
	/// Wraps a single NodeModel as a value node. Both constructors pass straight through to the
	/// generated base, one with an initial value and one without.
	/// </summary>
	[Serializable]
	public class NodeModelValueNode : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.NodeModelValueNodeGenerated
	{
		/// <summary>
        ///     Default public constructor
        /// </summary>
        public NodeModelValueNode() : base()
        {
        }
        /// <summary>
        ///     Default public constructor, with value set
        /// </summary>
        public NodeModelValueNode(NodeModel value) : base(value)
        {
        }

	}
}
