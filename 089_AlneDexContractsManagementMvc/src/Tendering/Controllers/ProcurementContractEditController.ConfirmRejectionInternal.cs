/*
 * Serves the follow-up actions of the procurement contract edit screen: confirming or editing a
 * modification, replacing the supplier, opening the supplier's profile and cancelling execution
 * plans. Each action works on the shared Model, may call a service, and writes any markup or
 * script it produces through CreateHtmlTextWriter before returning an EmptyResult.
 * SelectedExecutionPlans ties three members together: UpdateSelectedPlansInternal toggles codes in
 * it, CancelExecutionPlansInternal cancels every code it holds, and InitializeSelectPlanElement
 * reads it to tick grid checkboxes. The supplier action reads a popup model, stores the chosen
 * code, looks up the company name and then re-renders the supplier elements.
 */
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Records the OrderForModification action and saves the modification. Only after that does
        /// it ask the tendering service to open a modification round for the current modification's
        /// unique identifier.
        /// </summary>
        protected override ActionResult ConfirmRejectionInternal()
        {
            OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.OrderForModification);
            SaveModification(true);


            using (var client = new TenderingServiceClient())
            {


                client.CreateModificationRound(new CreateModificationRoundRequestMessage(this.CurrentUserContext)
                {
                    ProcurementContractModificationUniqueIdentifier = this.Model.CurrentProcurementContractModification.Value.UniqueIdentifier
                });
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Follows the same record-then-save steps as ConfirmRejectionInternal, but with the
        /// FormOfModification action and no service call.
        /// </summary>
        protected override ActionResult EditModificationInternal(FormCollection frmData)
        {
            OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.FormOfModification);
            SaveModification(true);
            return new EmptyResult();
        }

        #region NewSupplierAdded

        /// <summary>
        /// Handles the company chosen in the popup, found by popupModelKey; only the first selected
        /// entry is used. If the popup model is missing or its first entry has no value, nothing
        /// changes and an empty result is returned.
        /// </summary>
        public ActionResult NewSupplierAdded(string popupModelKey)
        {
            var popupModel = GetModelInstance<AlneDex.BLTemplate.Mvc.Tendering.Models.ContractCompanySelectionModel>(popupModelKey);
            if (popupModel != null && popupModel.ContractCompanySelection.Value[0].Value != null)
            {
                //If its same company as previous, we don`t have to set it..
                if (popupModel.ContractCompanySelection.Value[0].Value == this.Model.SupplierCode.Value)
                {
                    // Shows an error and leaves the model unchanged when the chosen company is
                    // already the current supplier.
                    this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractModification_CessionError.Value);
                    return new EmptyResult();
                }

                // The code is stored on the model first because the reference lookup below reads
                // it from Model.NewSupplierCompanyCode.
                this.Model.NewSupplierCompanyCode.Value = popupModel.ContractCompanySelection.Value[0].Value;

                using (var client = new ReferencesServiceClient())
                {
                    var companyResponse = client.GetCompanyRefByCode(new GetCompanyRefByCodeRequestMessage(this.CurrentUserContext)
                    {
                        Code = Model.NewSupplierCompanyCode
                    });

                    // The name is set only when a response comes back; with a null response,
                    // NewSupplierCompanyName keeps its previous value.
                    if (companyResponse != null)
                        Model.NewSupplierCompanyName.Value = companyResponse.QueryResult.Name;
                }

                // The three supplier elements are initialized again from the updated model, so the
                // markup rendered below shows the new code and name.
                InitializeNewSupplierNoValueElement();
                InitializeAddCompanyButtonElement();
                InitializeNewSupplierValueElement();

                using (var writer = CreateHtmlTextWriter())
                {
                    _lblNewSupplierNoValue.Render(writer);
                    _imgAddCompanyButton.Render(writer);
                    _lblNewSupplierValue.Render(writer);
                }
                // Refreshes the page elements only after the supplier markup has been written.
                this.RefresPageElements();
            }

            return new EmptyResult();
        }

        #endregion

        /// <summary>
        /// Opens the current supplier's profile in a 1000 by 600 modal dialog. The button exists
        /// only as the source element the trigger renders against.
        /// </summary>
        protected override ActionResult OpenSupplierCompanyProfileInternal()
        {
            MVCViewElement src = new MVCViewButton()
            {
                Controller = this
            };
            var trigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = "CompanyProfileView",
                DialogHeight = 600,
                DialogWidth = 1000,
                ScrollBar = false,
                IframeScrollBar = true,
                ModalClose = true,
                ShowTitle = true,
                Url = string.Format("{0}?CompanyCode={1}", this.GetScreenLink("Directory.CompanyProfiles.DynamicMyCompanyProfile", "ViewProfile"), this.Model.SupplierCode)
            };

            // Wraps the trigger's output in a script tag so the client runs it as JavaScript.
            using (var writer = this.CreateHtmlTextWriter())
            {
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                trigger.Render(src, writer);
                writer.Write("</script>");
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Toggles one plan code in SelectedExecutionPlans, and only when UpdateSelectedPlansValue
        /// has a value and the plan code is non-empty. For example, with selection {A}, code A
        /// gives {} and code B gives {A, B}.
        /// </summary>
        protected override ActionResult UpdateSelectedPlansInternal()
        {
            if (UpdateSelectedPlansValue.HasValue && !string.IsNullOrEmpty(UpdateSelectedPlansPlanCode))
            {
                // Creates an empty list when there is none yet, so the first toggle adds its code.
                if (this.Model.SelectedExecutionPlans == null || this.Model.SelectedExecutionPlans.Value == null)
                    this.Model.SelectedExecutionPlans.Value = new NodeBase<StringValueNode>();

                var cancelPlani = this.Model.SelectedExecutionPlans.Value.FirstOrDefault(o => o.Value == UpdateSelectedPlansPlanCode);
                if (cancelPlani != null && !string.IsNullOrEmpty(cancelPlani.Value))
                {
                    this.Model.SelectedExecutionPlans.Value.RemoveChildNode(cancelPlani);
                }
                else
                {
                    this.Model.SelectedExecutionPlans.Value.AddChildNode(UpdateSelectedPlansPlanCode);
                }
            }



            return new EmptyResult();
        }
        /// <summary>
        /// Cancels each selected plan through the tendering support service, opening a new client
        /// for each call. It then redraws the plans view that fits the contract's execution type. A
        /// selection list that exists but is empty makes no calls, yet the view is still redrawn.
        /// </summary>
        protected override ActionResult CancelExecutionPlansInternal()
        {
            if (this.Model.SelectedExecutionPlans != null && this.Model.SelectedExecutionPlans.Value != null)
            {
                foreach (var planUniqueIdentifier in this.Model.SelectedExecutionPlans.Value)
                {
                    using (var tenderingSupportServiceClient = new TenderingSupportServiceClient())
                    {
                        tenderingSupportServiceClient.CancelContractExecutionPlan(new CancelContractExecutionPlanRequestMessage(this.CurrentUserContext)
                        {
                            PlanUniqueIdentifier = planUniqueIdentifier,
                            ContractUniqueIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier.Value
                        });
                    }
                }

                // For Fee contracts the paged grid is reset to page 0, showing rows 1 to 5, and
                // refreshed. Any other type, or no type at all, takes the percentage branch.
                if (this.Model.CurrentContract.Value.ContractExecutionType != null && 
                    this.Model.CurrentContract.Value.ContractExecutionType.Value.HasValue &&
                    (Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract)this.Model.CurrentContract.Value.ContractExecutionType.Value == 
                    Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract.Fee)
                {
                    this.Model.ContractExecutionPlansStartIndex.Value = 1;
                    this.Model.ContractExecutionPlansEndIndex.Value = 5;
                    this.Model.ContractExecutionPlansPageNumber.Value = 0;

                    this.RefreshContractExecutionPlansGrid(this.Model.ContractExecutionPlansPageNumber.Value.Value);
                }
                else
                {
                    // Recomputes the percentage values and rebuilds the div before it is rendered,
                    // so the output no longer shows the cancelled plans.
                    this.GetGridPlansByPercentageValues();
                    this.InitializeExecutionGridByPercentageDivElement();

                    using (var writer = this.CreateHtmlTextWriter())
                    {
                        this._divExecutionGridByPercentageDiv.Render(writer);
                    }
                }


                // Plan type availability is updated after the cancellations, since it may depend
                // on which plans remain.
                this.SetExecutionPlanTypeAvailability();
            }
            else
            {                
                // Reached only when there is no selection list at all.
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ExecutionPlanSelectionError.Value);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Ticks a row's checkbox when its PlanUniqueIdentifier is in SelectedExecutionPlans. The
        /// checked state therefore comes from the model each time the grid row is built.
        /// </summary>
        public override MVCViewCheckBox InitializeSelectPlanElement(MVCViewElement selectionColColumn, GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansGrid)
        {
            MVCViewCheckBox cb = base.InitializeSelectPlanElement(selectionColColumn, item, rowIdxContractExecutionPlansGrid);

            if (this.Model.SelectedExecutionPlans != null && this.Model.SelectedExecutionPlans.HasValue)
            {
                var hasCancelPlan = this.Model.SelectedExecutionPlans.Value.FirstOrDefault(o => o.Value == item.Value.PlanUniqueIdentifier.Value);

                if (hasCancelPlan != null && !string.IsNullOrEmpty(hasCancelPlan.Value))
                {
                    cb.IsChecked = true;
                }
            }

            return cb;
        }
    }
}
