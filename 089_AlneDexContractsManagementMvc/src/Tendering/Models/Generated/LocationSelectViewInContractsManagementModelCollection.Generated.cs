/*
 * Declares the abstract NodeBase<LocationSelectViewInContractsManagementModel> that
 * LocationSelectViewInContractsManagementModelCollection extends, adding no members.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class LocationSelectViewInContractsManagementModelCollectionGenerated : NodeBase<LocationSelectViewInContractsManagementModel>
	{
	}
}
