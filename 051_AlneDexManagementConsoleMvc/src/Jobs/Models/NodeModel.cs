// ReSharper disable All
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    using System;

    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

	/// <summary>
	/// Its constructor runs the generated base constructor, which creates and registers the Name,
	/// BaseURL, BaseServiceURL and NodeType child nodes and installs a NodeModelValidator.
	/// </summary>
	[Serializable]
	public class NodeModel : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.NodeModelGenerated
	{
		/// <summary>
        ///     Default public constructor
        /// </summary>
        public NodeModel() : base()
        {
        }
	}
}
