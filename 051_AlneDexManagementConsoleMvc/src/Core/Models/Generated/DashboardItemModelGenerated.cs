/*
 * Generated abstract bases for the dashboard item model's companion types, each bound to
 * DashboardItemModel through a generic framework base: a validator, a value node that wraps one
 * item, a collection node, and a collection of item value nodes. Since these bases are abstract,
 * only the concrete subclasses in the models folder can be instantiated.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Core.Models.Generated
{
	[Serializable]
	public abstract class DashboardItemModelValidatorGenerated : NodeValidator<DashboardItemModel>
	{
		protected override bool OnValidate(DashboardItemModel node)
		{
			bool isValid = true;

			
			return isValid;
		}
	}

	[Serializable]
	public abstract class DashboardItemModelValueNodeGenerated : MVCEntityModelValueNodeBase<DashboardItemModel>
	{
		public DashboardItemModelValueNodeGenerated() : base() { }
		public DashboardItemModelValueNodeGenerated(DashboardItemModel value) : base(value) { }
	}

	[Serializable]
	public abstract class DashboardItemModelCollectionGenerated : NodeBase<DashboardItemModel>
	{
		protected DashboardItemModelCollectionGenerated() : base() { }
	}

	[Serializable]
	public abstract class DashboardItemModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<DashboardItemModelValueNode, DashboardItemModel>
	{
		protected DashboardItemModelValueNodeCollectionValueNodeGenerated() : base() { }
	}
}
