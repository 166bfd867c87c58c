/*
 * Adds only a parameterless constructor to the generated controller it inherits, so every action,
 * partial render and search setup member it exposes comes from that base class and what lies above
 * it.
 */
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Entities;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    	public class FinancialDossierSupplierManagementController : AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDossierSupplierManagementControllerGenerated
    	{
    	/// <summary>
    	/// Default constructor.
    	/// </summary>
    	public FinancialDossierSupplierManagementController()
    		{
    		}
    	}
}
