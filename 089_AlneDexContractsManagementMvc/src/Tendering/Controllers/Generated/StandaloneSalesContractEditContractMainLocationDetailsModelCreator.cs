/*
 * A subclass that adds no members of its own. It hands the parent sales contract edit model to the
 * generated base, so custom behaviour for the main location include belongs here as overrides of
 * LoadModel or InitIncludeModel.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public class StandaloneSalesContractEditContractMainLocationDetailsModelCreator : StandaloneSalesContractEditContractMainLocationDetailsModelCreatorGenerated
    {
        public StandaloneSalesContractEditContractMainLocationDetailsModelCreator(StandaloneSalesContractEditModel parentModel) : base(parentModel)
        {
        }
    }
}
