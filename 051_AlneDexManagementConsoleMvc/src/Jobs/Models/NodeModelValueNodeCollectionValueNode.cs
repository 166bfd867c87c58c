// ReSharper disable All
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    using System;

    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

	/// <summary>
	/// Concrete collection value node pairing NodeModelValueNode items with NodeModel values;
	/// neither it nor its generated base declares members, so all behaviour is inherited from
	/// MVCEntityModelValueNodeCollectionBase.
	/// </summary>
	[Serializable]
	public class NodeModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.NodeModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
        ///     Default public constructor
        /// </summary>
        public NodeModelValueNodeCollectionValueNode() : base()
        {
        }

	}
}
