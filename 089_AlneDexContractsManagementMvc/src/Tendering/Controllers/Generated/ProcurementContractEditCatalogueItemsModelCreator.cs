/*
 * Concrete creator for the catalogue items include; it adds no members and only passes the parent
 * edit model to its base constructor.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public class ProcurementContractEditCatalogueItemsModelCreator : ProcurementContractEditCatalogueItemsModelCreatorGenerated
    {
        public ProcurementContractEditCatalogueItemsModelCreator(ProcurementContractEditModel parentModel) : base(parentModel)
		{
        
        }
    }    
}
