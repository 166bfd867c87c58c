/*
 * Declares the concrete creator that builds the included reply envelope controller and model for a
 * sales contract edit page. It only passes the parent model on and adds no behaviour of its own.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public class SalesContractEditModificationReplyEnvelopeModelCreator: SalesContractEditModificationReplyEnvelopeModelCreatorGenerated
    {
        public SalesContractEditModificationReplyEnvelopeModelCreator(SalesContractEditModel parentModel) : base(parentModel)
        { }   
    }
}
