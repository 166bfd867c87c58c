/*
 * Concrete tree creator for the procurement contract edit screen; it adds nothing, so loading the
 * approval workflow tree is done entirely by its generated base.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public class ProcurementContractEditProcurementContractEditTreeViewModelCreator : ProcurementContractEditProcurementContractEditTreeViewModelCreatorGenerated
	{	
		public ProcurementContractEditProcurementContractEditTreeViewModelCreator(ProcurementContractEditModel parentModel) : base(parentModel)
		{
		}
	}
}
