// ReSharper disable All
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    using System;

    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

	/// <summary>
	/// Concrete collection of NodeModel items; it adds nothing to NodeModelCollectionGenerated,
	/// itself an empty subclass of NodeBase&lt;NodeModel&gt;, so every member is inherited from
	/// that base.
	/// </summary>
	[Serializable]
	public class NodeModelCollection : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.NodeModelCollectionGenerated
	{
		/// <summary>
        ///     Default public constructor
        /// </summary>
        public NodeModelCollection() : base()
        {
        }

	}
}
