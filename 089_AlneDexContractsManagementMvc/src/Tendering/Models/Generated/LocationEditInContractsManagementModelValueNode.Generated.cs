/*
 * Wraps one LocationEditInContractsManagementModel as a value node, forwarding both constructors
 * to MVCModelValueNodeBase.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class LocationEditInContractsManagementModelValueNodeGenerated : MVCModelValueNodeBase<LocationEditInContractsManagementModel>
	{
		public LocationEditInContractsManagementModelValueNodeGenerated() { }
		/// <summary>
		/// Passes the model straight to the base, as
		/// LocationEditInContractsManagementModelValueNode does with its own argument.
		/// </summary>
		public LocationEditInContractsManagementModelValueNodeGenerated(LocationEditInContractsManagementModel value) : base(value) { }
	}
}
