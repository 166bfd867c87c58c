/*
 * Concrete creator for the reply-envelope include on the sales-contract edit page. It adds nothing
 * of its own and inherits LoadModel and its hooks unchanged from the base class. Both classes are
 * partial, so other parts can add members to either.
 */
using System.Web;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{ 
    public partial class SalesContractEditReplyEnvelopeModelCreator : SalesContractEditReplyEnvelopeModelCreatorGenerated 
    { 
        /// <summary>
        /// Passes the parent edit model to the base class, which stores it for use by LoadModel.
        /// </summary>
        public SalesContractEditReplyEnvelopeModelCreator(AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel parentModel) : base(parentModel)
        {}
    } 
}
