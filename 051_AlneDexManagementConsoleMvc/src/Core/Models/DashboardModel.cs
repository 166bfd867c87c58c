/*
 * Declares the concrete dashboard model and its companion types as serializable subclasses of
 * generated bases: a value node wrapping one model, a collection, a collection of value nodes, and
 * a validator. Only the model and the value node add code, and that code only forwards constructor
 * arguments.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Core.Models
{
	[System.Serializable()]
	public class DashboardModel : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardModelGenerated
	{
        /// <summary>
        /// Either argument may be null; the base then falls back to Index for InitAction and
        /// Default for CurrentPerspective.
        /// </summary>
        public DashboardModel(DashboardInitActionEnum? initAction, DashboardPerspectiveEnum? initPerspective) : base(initAction, initPerspective) { }
    }

	[System.Serializable()]
	public class DashboardModelValueNode : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardModelValueNodeGenerated
	{
		public DashboardModelValueNode() : base() { }
		public DashboardModelValueNode(DashboardModel value) : base(value) { }
	}

	[System.Serializable()]
	public class DashboardModelCollection : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardModelCollectionGenerated
	{
	}

	[System.Serializable()]
	public class DashboardModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardModelValueNodeCollectionValueNodeGenerated
	{
	}

	[System.Serializable()]
	public class DashboardModelValidator : AlneDex.ManagementConsole.Mvc.Core.Models.Generated.DashboardModelValidatorGenerated
	{
	}
}
