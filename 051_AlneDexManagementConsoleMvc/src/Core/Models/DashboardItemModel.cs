/*
 * Declares the concrete dashboard item model and its companion types. Each is an empty
 * serializable subclass of a matching generated base: a value node wrapping one model, a
 * collection, a collection of value nodes, and a validator. All behaviour comes from the generated
 * bases, and only the value node adds code, which forwards its two constructors.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Core.Models
{
	[System.Serializable()]
	public class DashboardItemModel : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardItemModelGenerated
	{
	}

	[System.Serializable()]
	public class DashboardItemModelValueNode : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardItemModelValueNodeGenerated
	{
		public DashboardItemModelValueNode() : base() { }
		public DashboardItemModelValueNode(DashboardItemModel value) : base(value) { }
	}

	[System.Serializable()]
	public class DashboardItemModelCollection : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardItemModelCollectionGenerated
	{
	}

	[System.Serializable()]
	public class DashboardItemModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardItemModelValueNodeCollectionValueNodeGenerated
	{
	}

	[System.Serializable()]
	public class DashboardItemModelValidator : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardItemModelValidatorGenerated
	{
	}
}
