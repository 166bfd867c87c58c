/*
 * Binds the collection base so its items are LocationSelectViewInContractsManagementModelValueNode
 * wrappers around LocationSelectViewInContractsManagementModel, adding no members.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class LocationSelectViewInContractsManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<LocationSelectViewInContractsManagementModelValueNode, LocationSelectViewInContractsManagementModel>
	{
	}
}
