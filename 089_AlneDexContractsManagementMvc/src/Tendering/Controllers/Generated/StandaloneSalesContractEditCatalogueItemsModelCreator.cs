/*
 * A subclass that adds no members of its own. It passes the parent sales contract edit model to
 * the generated base, so any custom behaviour belongs here as overrides of the base's virtual
 * LoadModel or InitIncludeModel.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using Newtonsoft.Json.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public class StandaloneSalesContractEditCatalogueItemsModelCreator : StandaloneSalesContractEditCatalogueItemsModelCreatorGenerated
    {
        public StandaloneSalesContractEditCatalogueItemsModelCreator(StandaloneSalesContractEditModel parentModel) : base(parentModel)
        {
        }
    }
}
