/*
 * Private predicates for the partial sales contract edit controller, each read from the current
 * Model and returning a non-null bool?. They report whether the buyer may be evaluated (combining
 * the session's buyer-evaluation switch, contract state, whether an evaluation was sent, and
 * elapsed days), approval or supplier-acceptance states, and step position.
 */
using System.Web;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;


using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Archive.Client;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;




namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{ 
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        /// <summary>
        /// Nested conditionals resolve as follows: evaluation inactive gives false; active with a
        /// state outside Draft, PendingApproval, Rejected or Cancelled gives true; inside those
        /// states, an evaluation already sent gives true, else a sent flag of false with known days
        /// gives days &lt; 90 (45 → true, 120 → false), and anything else false.
        /// </summary>
        private bool? CanEvaluateBuyer(){
            return Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive != true || Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Draft || Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.PendingApproval || Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Rejected || Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Cancelled ? Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive != true || Model.CurrentBuyerEvaluationSent != true ? Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive == true && Model.CurrentBuyerEvaluationSent == false && Model.DaysAfterExpiredFinishedCompleted.HasValue ? (bool?)(Model.DaysAfterExpiredFinishedCompleted.Value.Value < 90.0) : (bool?)false : (bool?)true : (bool?)true;
        }

        private bool? IsPendingApproval(){
            return Model.CurrentContract.Value.State.Value.Like("PendingApproval");
        }

        /// <summary>
        /// HasLegalBinding is null-checked before its nested Value is read, so a contract without
        /// that field yields false instead of failing.
        /// </summary>
        private bool? IsPendingApprovalWithLegalBinding(){
            return Model.CurrentContract.Value.State.Value.Like("PendingApproval") && Model.CurrentContract.Value.HasLegalBinding != null && Model.CurrentContract.Value.HasLegalBinding.Value.Value;
        }

        private bool? IsModificationUnderAcceptBySupplier(){
            // The null check comes first because && short-circuits, so no modification apply means
            // false without touching its State.
            return Model.SalesContractModificationApply != null && Model.SalesContractModificationApply.Value.State.Value.Like("UnderAcceptBySupplier");
        }

        /// <summary>
        /// Static Equals compares the two steps and also copes with either being null.
        /// </summary>
        private bool? IsNotLastVisibleStep(){
            return !Equals(Model.StepManager.CurrentStep, Model.StepManager.GetLastVisibleStep());
        }

    }
}
