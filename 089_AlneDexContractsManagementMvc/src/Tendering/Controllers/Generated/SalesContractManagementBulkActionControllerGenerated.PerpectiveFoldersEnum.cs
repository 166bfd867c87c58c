using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
 {
	/// <summary>
	/// Enumeration of all the possible perspective folders in the tree model
	///</summary>
	protected enum PerpectiveFoldersEnum
	{
	/// <summary>
	/// Back has value 0, so an unset or default folder value counts as Back.
	/// </summary>
	Back = 0,
	/// <summary>
	/// The action folders keep fixed numbers 1 to 6, so moving members around leaves their values
	/// as they are. A new folder needs a number not already used.
	/// </summary>
	TopApprove = 1,
	TopReject = 2,
	TopSuspend = 3,
	TopReactivate = 4,
	TopCancel = 5,
	/// <summary>
	/// "MarkasPaid" is spelt this way in the member name. Renaming it changes what ToString() and
	/// Enum.Parse use.
	/// </summary>
	TopMarkasPaid = 6,
	/// <summary>
	/// ClosePopUp is 7, the highest value. A new folder added after it would need 8.
	/// </summary>
	ClosePopUp = 7,
	}
	/// <summary>
	/// Delegate that invokes a tendering service operation for the selected ids
	///</summary>
	protected delegate void ServiceInvoker(AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client, CustomList<long> selectedIds);
}
}
