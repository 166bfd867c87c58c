/*
 * Wraps one LocationSelectViewInContractsManagementModel as a value node, forwarding both
 * constructors unchanged to MVCModelValueNodeBase.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class LocationSelectViewInContractsManagementModelValueNodeGenerated : MVCModelValueNodeBase<LocationSelectViewInContractsManagementModel>
	{
		public LocationSelectViewInContractsManagementModelValueNodeGenerated() { }
		/// <summary>
		/// Passes the model straight to the base, as
		/// LocationSelectViewInContractsManagementModelValueNode does with its own argument.
		/// </summary>
		public LocationSelectViewInContractsManagementModelValueNodeGenerated(LocationSelectViewInContractsManagementModel value) : base(value) { }
	}
}
