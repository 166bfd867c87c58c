/*
 * Concrete edit model for the SPGR integration item form. All of its child nodes, defaults,
 * required-field rules, dirty tracking and validator come from the generated base, and this class
 * only forwards the two optional start values to it.
 */
using System;
using System.Web;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.Common;
using System.Linq.Expressions;
using System.Web.Routing;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Mvc.Marketplace.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// Marked [Serializable] like every class in the generated base file, so serialization stays
	/// consistent across the hierarchy.
	/// </summary>
	[Serializable]
	public class ContractSPGRIntegrationItemEditModel : Generated.ContractSPGRIntegrationItemEditModelGenerated
	{
	    /// <summary>
	    /// Either argument may be null; the base then reports InitAction as Edit and
	    /// CurrentPerspective as Default.
	    /// </summary>
	    public ContractSPGRIntegrationItemEditModel(ContractSPGRIntegrationItemEditInitActionEnum? initAction, ContractSPGRIntegrationItemEditPerspectiveEnum? initPerspective) : base(initAction,initPerspective)
		{
		}
	}
}
