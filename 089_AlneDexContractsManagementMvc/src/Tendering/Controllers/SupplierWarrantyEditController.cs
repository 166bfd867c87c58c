/*
 * Controller for a warranty edit screen that adds screen-specific behaviour on top of its
 * generated base class. It points the base's step, document, approval-area and approval-key hooks
 * at the model's CurrentStep, CurrentWarranty, approval div and tree-view key nodes. Before the
 * elements are built, it fills the fiduciary entity choices, the purpose modal title and the
 * included screen codes. InitializeElements then runs the show/hide, view-mode and enable/disable
 * passes in a fixed order. Each element override calls its base initializer first and then changes
 * visibility or text based on the warranty's state, approval and side flags.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SupplierWarrantyEditController : SupplierWarrantyEditControllerGenerated
    {
        #region Element bindings

        #region Overriden base members
        public override AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataModel CurrentStep
        {
            // Gets and sets the wrapped value of the model node, so base-class code reads and
            // writes the model directly.
            get { return base.Model.CurrentStep.Value; }
            set { base.Model.CurrentStep.Value = value; }
        }

        public override AlneDex.Mvc.Marketplace.ProcedureProfile.Models.IProcedureDocumentModel CurrentDocument
        {
            // The current warranty is the document the base class works on, and nothing can
            // replace it through this property.
            get { return base.Model.CurrentWarranty.Value; }
        }

		protected override MVCViewCompositeElement<MVCViewElement> ApprovalArea { get { return this._divApprovalArea; } }

        public override Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TaskApprovalModelKey
        {
            // The getter returns the node itself rather than its string value.
            get { return base.Model.SupplierWarrantyEditTreeViewModelKey; }
            set { base.Model.SupplierWarrantyEditTreeViewModelKey.Value = value; }
        }

        #endregion Overriden base members
        #endregion Element bindings

        #region Element events
        #region Overriden base members
        public override string GetInitActionName()
        {
            // The init action comes from the model's InitAction node as text.
            return base.Model.InitAction.ToString();
        }

        public override void OnBeforeInitializeElements()
        {
            // The choices are loaded only when the node is unset or has no child nodes, so a list
            // that is already filled is kept across requests. The list holds the active fiduciary
            // entities from the cache manager for the current user, turned into a choice model by
            // the adapter.
            if (!base.Model.FiduciaryEntitiesChoices.HasValue || base.Model.FiduciaryEntitiesChoices.Value.ChildNodesCount == 0)
            {
                base.Model.FiduciaryEntitiesChoices.Value =
                    AlneDex.Mvc.Community.SupportData.Models.SupportDataModelsAdapter.Transform(
                        null,
                        AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllActiveFiduciaryEntities(
                            this.CurrentUserContext
                            ));
            }

            //Warranty models init
            base.Model.WarrantyPurposeModalTitle.Value =
                AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.SupplierWarrantyPurposeUpdate.Value;

            // A step-specific profile screen code such as "ProcedureProfile.<ProfileName>" is
            // added only when a step is present. AddIfNew keeps the code list free of duplicates
            // when this runs again.
            if (this.CurrentStep != null)
            {
                base.IncludedScreenCodes.AddIfNew(
                    string.Format("ProcedureProfile.{0}", this.CurrentStep.ProfileName));
            }

            IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.ApprovalTaskEdit");
            IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.ApprovalWorkflowInstanceTreeView");
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.SupplierWarranties.ValidationMessages");
        }

        public override void InitializeElements()
        {
            // ValidateModelInViewMode runs before base.InitializeElements, so the warranty's
            // enabled flag is already set when the base builds the elements. ShowHideRegions runs
            // last, after all enabling and disabling is done.
            base.ShowHideProperties();
            ValidateModelInViewMode();
            base.InitializeElements();
            EnableDisableRegions();
            EnableDisableActions();

            base.ShowHideRegions();
        }

        private void ValidateModelInViewMode()
        {
            // An unset node or an unset nullable counts as false for both flags.
            bool isViewMode = base.Model.IsInViewMode.HasValue && base.Model.IsInViewMode.Value.HasValue && base.Model.IsInViewMode.Value.Value;

            bool isManagedByBuyer = base.Model.ManagedByBuyer.HasValue && base.Model.ManagedByBuyer.Value.HasValue && base.Model.ManagedByBuyer.Value.Value;

            // Taken together, the two tests disable the warranty exactly when isViewMode is true.
            // For example, managed by buyer with view mode off makes the outer test true and the
            // inner test false, so the warranty stays enabled.
            if (isManagedByBuyer || isViewMode)
                if (!isManagedByBuyer || isViewMode)
                    base.Model.CurrentWarranty.IsEnabled = false;
        }
        #endregion Overriden base members

        #region InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableElement
        public override void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableElement()
        {
            base.InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableElement();

            // Hide whole approval table if
            // - warranty is not in one of the states below
            // - and is not approved yet or the team has a workflow
            if (this._fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable != null
                && Model.CurrentWarranty.HasValue
                && (
                    Model.CurrentWarranty.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.InProgress
                    && Model.CurrentWarranty.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.SubmittedToBuyer
                    && Model.CurrentWarranty.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.SentToSupplierWaitingResponse
                    && Model.CurrentWarranty.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Completed
                    && Model.CurrentWarranty.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Cancelled
                    && Model.CurrentWarranty.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Rejected
                    && Model.CurrentWarranty.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Released
                    && Model.CurrentWarranty.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Executed)
                && (
                    !Model.CurrentWarranty.Value.IsApproved.HasValue || Model.TeamHasWorkflow.Value.Value))
            {
                this._fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable.IsVisible = BooleanValueWrapper.FALSE;
            }
        }
        #endregion InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableElement

        #region InitializeWarrantyStateValueElement
        public override void InitializeWarrantyStateValueElement()
        {
            base.InitializeWarrantyStateValueElement();

            if (this._spnWarrantyStateValue != null)
            {
                if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.State.HasValue)
                {
                    // With both names present, the span gets a sentence code for client-side
                    // lookup. For example, catalog "C", document "D" and state "S" give
                    // "ProcedureProfile_C_D_State_S", and the raw state text is kept as a
                    // fallback.
                    if (Model.CurrentWarranty.Value.ProfileDocUniqueName.HasValue && Model.WarrantyCatalogName != null)
                    {
                        _spnWarrantyStateValue.Attributes["data-sentencecode"] = string.Format("ProcedureProfile_{0}_{1}_State_{2}", Model.WarrantyCatalogName.Value, Model.CurrentWarranty.Value.ProfileDocUniqueName.Value, Model.CurrentWarranty.Value.State.Value);
                        _spnWarrantyStateValue.Text = new StringValueWrapper(Model.CurrentWarranty.Value.State.ToString());
                    }
                    else
                    {
                        // Without profile names, the state node is shown as it is, with no
                        // sentence code.
                        _spnWarrantyStateValue.Text = Model.CurrentWarranty.Value.State;
                    }
                }
                else
                {
                    // If there is no warranty or state, the text is cleared so nothing stale from
                    // the base initializer is shown.
                    _spnWarrantyStateValue.Text = null;
                }
            }
        }
        #endregion InitializeWarrantyStateValueElement

        #region InitializeWarrantyIdValueSupplierSideElement
        public override void InitializeWarrantyIdValueSupplierSideElement()
        {
            base.InitializeWarrantyIdValueSupplierSideElement();

            // The supplier-side id span is hidden only when IsBuyerSide is set and true. A missing
            // node or null value leaves the visibility the base gave it.
            if (Model.CurrentWarranty.Value.IsBuyerSide != null)
            {
                if (Model.CurrentWarranty.Value.IsBuyerSide.Value != null)
                {
                    if (Model.CurrentWarranty.Value.IsBuyerSide.Value.Value)
                    {
                        this._spnWarrantyIdValueSupplierSide.IsVisible = new BooleanValueWrapper(false);
                    }
                }
            }
        }
        #endregion InitializeWarrantyIdValueSupplierSideElement

        #endregion Element events
    }
}
