/*
 * Declares the abstract NodeBase<LocationEditInContractsManagementModel> that
 * LocationEditInContractsManagementModelCollection extends, adding no members.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class LocationEditInContractsManagementModelCollectionGenerated : NodeBase<LocationEditInContractsManagementModel>
	{
	}
}
