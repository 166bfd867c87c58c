/*
 * Builds or restores the reply-envelope sub-model shown inside a sales-contract edit page, and
 * links its controller to the page's controller. LoadModel creates a fresh included controller on
 * each call and gives it the parent's controller context. It then either reuses the child model
 * found through the key stored on the parent, or, when none is loaded, runs the child's View or
 * Edit action and records the new model's key back on the parent. After either path it pushes the
 * parent's current values and contract data into the child model, then drives the child
 * controller's element-initialization steps. The key stored on the parent is the only state that
 * links one LoadModel call to the next.
 */
using System;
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
    public partial class SalesContractEditReplyEnvelopeModelCreatorGenerated : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.BLTemplate.Mvc.Tendering.Controllers.ReplyEnvelopeController, AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Edit model of the hosting page. LoadModel reads from it and writes ReplyEnvelopeModelKey
        /// back into it, so it must be set before LoadModel runs.
        /// </summary>
        public AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel ParentModel { get; set; }
        /// <summary>
        /// Only stores the parent; no child controller or model exists until LoadModel is called.
        /// </summary>
        public SalesContractEditReplyEnvelopeModelCreatorGenerated(AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel parentModel)
        {
            this.ParentModel = parentModel;
        }
        /// <summary>
        /// The include element's Controller must already be set, because its ControllerContext and
        /// the controller itself are handed to the child. The method is virtual, so subclasses can
        /// replace the whole loading sequence.
        /// </summary>
        public virtual void LoadModel(MVCViewInclude<ReplyEnvelopeController, ReplyEnvelopeModel, SalesContractEditModel> includeElement)
        {
            // A new controller is built on every call. The child model survives between calls only
            // through the key kept on the parent, not through this controller instance.
            includeElement.IncludedController = new ReplyEnvelopeController();
            ((MVCControllerBase)includeElement.IncludedController).IsIncludedController = true;
            ((System.Web.Mvc.ControllerBase)includeElement.IncludedController).ControllerContext = ((MVCViewElement)includeElement).Controller.ControllerContext;
            ((MVCControllerBase)includeElement.IncludedController).ParentController = ((MVCViewElement)includeElement).Controller;
            // When the parent already holds a key from an earlier call, handing it to the child
            // lets the child's Model be found through that key, which steers the code past the
            // creation block below. With no key, ModelKey stays unset and the block runs.
            if (this.ParentModel.ReplyEnvelopeModelKey.HasValue)
                ((MVCInstanceControllerBase)includeElement.IncludedController).ModelKey = new StringValueWrapper(this.ParentModel.ReplyEnvelopeModelKey.Value);
            // Creation path, taken only when no child model is loaded. Both flags are raised
            // before the action runs. Element initialization is instead called explicitly at the
            // end of LoadModel, after the parent's values have been copied in.
            if (((MVCControllerBase<ReplyEnvelopeModel>)includeElement.IncludedController).Model == null)
            {
                ((MVCControllerBase<ReplyEnvelopeModel>)includeElement.IncludedController).AvoidCallingInitTransaction = true;
                ((MVCControllerBase)includeElement.IncludedController).AvoidInitializingElements = true;
                // The parent's perspective selects the action: exactly the View perspective goes
                // to View, and every other perspective value goes to Edit. Both read
                // ProcedureRequestUID.Value, so the parent must hold a procedure request
                // identifier on this path.
                if (object.Equals((object)this.ParentModel.CurrentPerspective, (object)AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditPerspectiveEnum.View))
                {
                    ((AlneDex.BLTemplate.Mvc.Tendering.Controllers.Generated.ReplyEnvelopeControllerGenerated)includeElement.IncludedController).View(this.ParentModel.ProcedureRequestUID.Value);
                }
                else
                {
                    ((AlneDex.BLTemplate.Mvc.Tendering.Controllers.Generated.ReplyEnvelopeControllerGenerated)includeElement.IncludedController).Edit(this.ParentModel.ProcedureRequestUID.Value);
                }
                // Hook for subclasses. It runs after the action has produced the model and before
                // the model is attached to the parent.
                this.InitIncludeModel(includeElement);
                // Partial hook for another part of this class; when no part implements it, the
                // call has no effect.
                this.OnAfterInitIncludeModel(includeElement);
                // The child is registered with the parent first, and then its prefix is set to the
                // include element's client id. This ties the child's element names to this
                // include's place on the page.
                this.ParentModel.AddChildModel((MVCInstanceModelBase)((MVCControllerBase<ReplyEnvelopeModel>)includeElement.IncludedController).Model);
                ((MVCInstanceModelBase)((MVCControllerBase<ReplyEnvelopeModel>)includeElement.IncludedController).Model).ViewElementsPrefix.Value = ((MVCViewElement)includeElement).ClientId;
                // Storing the new child's key on the parent lets a later LoadModel call hand that
                // key to the child controller and skip this creation block.
                this.ParentModel.ReplyEnvelopeModelKey.Value = ((MVCInstanceModelBase)((MVCControllerBase<ReplyEnvelopeModel>)includeElement.IncludedController).Model).ModelKey.Value;
            }
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel)((MVCControllerBase<ReplyEnvelopeModel>)includeElement.IncludedController).Model).IsEnabled = this.ParentModel.IsEnabled;
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).RequestIdentifier.SetAttributeValue(this.ParentModel.RequestIdentifier.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).CurrentEnvelope.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.ParentModel.CurrentContract.Value).ContractReplyEnvelopes.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).QuestionnaireLocked.SetAttributeValue(this.ParentModel.QuestionnaireLocked.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).ConfidentialityDisclaimerShown.SetAttributeValue(this.ParentModel.ConfidentialityDisclaimerShown.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).ConfidentialityDisclaimerText.SetAttributeValue(this.ParentModel.ConfidentialityDisclaimerText.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).SalesContractParentModelKey.SetAttributeValue(((ValueWrapper<string>)this.ParentModel.ModelKey).Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).DocumentGroupUniqueIdentifier.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.ParentModel.CurrentContract.Value).OpportunityDossierUniqueIdentifier.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).MainDocumentUniqueIdentifier.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.ParentModel.CurrentContract.Value).UniqueIdentifier.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).MainDocumentType.SetAttributeValue(this.ParentModel.MainDocumentType.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).ShowAdditionalInformation.SetAttributeValue(this.ParentModel.ShowAdditionalInformation.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).ShowSubmissionAlsoInPaper.SetAttributeValue(this.ParentModel.ShowSubmissionAlsoInPaper.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).SaveToCompanyDocs.SetAttributeValue(new BooleanValueWrapper(false).Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).CustomOwnerCodes.SetAttributeValue(new StringFormatValueWrapper { FormatString = new StringValueWrapper("{0},{1}"), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { this.ParentModel.ProcedureRequestUID, ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.ParentModel.CurrentContract.Value).UniqueIdentifier }) }.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).CustomOwnerTypes.SetAttributeValue(new StringValueWrapper("ProcedureRequest,SalesContract").Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).SalesContractState.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.ParentModel.CurrentContract.Value).BaseState.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).SalesContractUniqueIdentifier.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.ParentModel.CurrentContract.Value).UniqueIdentifier.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).ProcessCodeBuyer.SetAttributeValue(((AlneDex.Mvc.Community.Tendering.Models.Generated.ContractNoticeModelGenerated)this.ParentModel.CurrentRequest.Value).PPI.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).ProcessCodeSupplier.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.ParentModel.CurrentContract.Value).PPI.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).CheckTimestampBalance.SetAttributeValue(this.ParentModel.CheckTimestampBalance.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).Market.SetAttributeValue(this.ParentModel.Market.Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).IncludeConfidentialityCell.SetAttributeValue(new BooleanValueWrapper(false).Value, true, false);
            ((AlneDex.BLTemplate.Mvc.Tendering.Models.Generated.ReplyEnvelopeModelGenerated)((MVCControllerBase<AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel>)includeElement.IncludedController).Model).ContractAlreadyAcceptedOrRejectedByBuyer.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.ParentModel.CurrentContract.Value).ContractAlreadyAcceptedOrRejectedByBuyer.Value, true, false);
            ((MVCControllerBase<ReplyEnvelopeModel>)includeElement.IncludedController).OnAfterModelBinds();
            ((MVCControllerBase)includeElement.IncludedController).OnBeforeInitializeElements();
            ((AlneDex.BLTemplate.Mvc.Tendering.Controllers.Generated.ReplyEnvelopeControllerGenerated)includeElement.IncludedController).InitializeSummaryEnvelopeDetailsTableDocumentsHeaderElement();
            ((MVCControllerBase)includeElement.IncludedController).OnAfterInitializeElements();
            // By this point the child model has received the parent's enabled state, its request
            // and contract fields, and some fixed values. SaveToCompanyDocs and
            // IncludeConfidentialityCell are set to false. Owner types are the pair
            // "ProcedureRequest,SalesContract", and owner codes format the two matching
            // identifiers through "{0},{1}". For example, request id R1 and contract id C9 give
            // "R1,C9", matched by position with the types. The child's element-initialization
            // steps have then run in order, and this call is a partial hook for any extra work.
            this.OnAfterLoadModel(includeElement);
        }
        /// <summary>
        /// Declared without a body here. If no other part of the partial class supplies one, the
        /// call in LoadModel does nothing. It runs on both the creation path and the reuse path.
        /// </summary>
        partial void OnAfterLoadModel(MVCViewInclude<ReplyEnvelopeController, ReplyEnvelopeModel, SalesContractEditModel> includeElement);
        /// <summary>
        /// Empty by default. LoadModel calls it only when the model is first created, before it
        /// is registered with the parent. Subclasses can override it to customize the included model.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<ReplyEnvelopeController, ReplyEnvelopeModel, SalesContractEditModel> includeElement)
        {
        }
        /// <summary>
        /// A partial hook like OnAfterLoadModel, but it runs only on the creation path, right after
        /// InitIncludeModel.
        /// </summary>
        partial void OnAfterInitIncludeModel(MVCViewInclude<ReplyEnvelopeController, ReplyEnvelopeModel, SalesContractEditModel> includeElement);
    }
}
