/*
 * Thin subclass that adds nothing to its base creator; the constructor only passes the parent
 * sales-contract edit model to the base, where all loading happens.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public class SalesContractEditCatalogueItemsModelCreator : SalesContractEditCatalogueItemsModelCreatorGenerated
    {		
        public SalesContractEditCatalogueItemsModelCreator(SalesContractEditModel parentModel ) : base(parentModel)
        {

        }
    }
}
