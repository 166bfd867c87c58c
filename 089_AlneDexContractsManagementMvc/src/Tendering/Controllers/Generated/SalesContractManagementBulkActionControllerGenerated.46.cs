using System;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Mvc.MenuTree.Base;
using Fenlalio.CommonLibrary.MvcLib.CoreMvc;
using Fenlalio.CommonLibrary.MvcLib.CoreMvc.Filters;
using Fenlalio.CommonLibrary.MvcLib.CoreMvc.Models;
using Fenlalio.CommonLibrary.MvcLib.PerspectiveTreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ModelNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Misc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Routes.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Interfaces;
using AlneDex.ContractsManagement.Mvc.Tendering.Adapters;
using AlneDex.Marketplace.Contracts.Tendering.Identifier;
using AlneDex.Services.Marketplace.Contracts.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Misc;
using AlneDex.Mvc.Marketplace.Tendering.Models.TreeModel.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.PerspectiveTreeModel.Exception;
using Fenlalio.CommonLibrary.Services.Contracts.Schema;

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
	protected delegate void ServiceInvoker(TenderingServiceClient client, CustomList<long> selectedIds);
}
}
