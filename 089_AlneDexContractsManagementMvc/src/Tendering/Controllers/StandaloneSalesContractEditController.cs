/*
 * Customizes a generated edit controller for standalone sales contracts by adjusting its view
 * elements and model and by writing HTML fragments for partial page updates. FillModel runs first
 * on load: it either allows changes or disables the contract model, and it fills the payment, term
 * and delivery lists. InitializeElements then picks the payment-method list for the current
 * payment condition through RefreshBillingInformationSection. Step-navigation overrides run the
 * base navigation, persist datasheet JSON if any was posted, and then write the toolbars. The
 * location change handlers re-initialize a section table, set its visibility from the posted
 * checkbox and write it out.
 */
#region Using

using System;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;

using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using AlneDex.Mvc.Community.SupportData.Models.Generated;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using System.ComponentModel;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Helpers;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    ///  Controller StandaloneSalesContractEdit. 
    /// </summary>
    public partial class StandaloneSalesContractEditController : StandaloneSalesContractEditControllerGenerated
    {
        public override void InitializeContractToolbarBackElement()
        {
            base.InitializeContractToolbarBackElement();
            // Runs after the base initialization so that the base setup does not overwrite this
            // CSS class.
            this._tbContractToolbarBtnBack.CssClass = "LinkBack";
        }

        /// <summary>
        /// Builds the translation key by appending the task's Action value to a fixed prefix. When
        /// the row or its Action is empty, the text is set to null so the base text is not shown.
        /// </summary>
        public override MVCViewSpan InitializeTaskStatusLabelP2GenElement(MVCViewElement taskStatusColColumn, UserTaskModelValueNode item, int rowIdxUserTasks)
        {
            var viewSpan = base.InitializeTaskStatusLabelP2GenElement(taskStatusColColumn, item, rowIdxUserTasks);
            if (item.HasValue && item.Value.Action.HasValue)
                viewSpan.Text = new StringValueWrapper(TranslatorManager.GetSentenceValue(
                                        "Marketplace.Tendering.SalesContractState." + item.Value.Action.Value));
            else
                viewSpan.Text = null;

            return viewSpan;
        }


        public override void InitializeElements()
        {
            base.InitializeElements();
            // Passes false because during full initialization the section is rendered with the
            // rest of the view; only the PaymentMethods list is set here.
            RefreshBillingInformationSection(false);
        }
        public override void InitializeContractingCompanyTableElement()
        {
            base.InitializeContractingCompanyTableElement();
            // Shows the contracting company table only when a buyer code is present.
            _tblContractingCompanyTable.IsVisible = new  BooleanValueWrapper(!String.IsNullOrEmpty(Model.BuyerCode.Value));
        }
        public override void InitializeVIPClientElement()
        {
            base.InitializeVIPClientElement();
            // The VIP client choice is always read-only in this view, whatever the base
            // initialization decided.
            _rdbgVIPClient.IsEnabled = false;
        }
        public override void InitializeBillingInformationSectionElement()
        {
            base.InitializeBillingInformationSectionElement();
   
            // When no payment condition is set, the legend keeps whatever the base initialization
            // gave it.
            if(Model.CurrentContract.Value.PaymentConditions.HasValue)
                _fdsBillingInformationSection.Legend = new StringValueWrapper( Model.CurrentContract.Value.PaymentConditions.Value ==PaymentConditionsDataContract.AllAtOnce ? ContractsManagementSentences.TenderingMessages.StandaloneSalesContractPaymentLegendAllAtOnce.Value :
                                                                            ContractsManagementSentences.TenderingMessages.StandaloneSalesContractPaymentLegendPayOverTime.Value);

        }
        /// <summary>
        /// Sets PaymentMethods to the all-at-once list or the pay-over-time list, depending on the
        /// contract's payment condition. When renderElements is true, it also re-initializes the
        /// billing fieldset so the legend matches, and writes the fieldset to the response. Without
        /// a payment condition it does nothing, so PaymentMethods keeps its previous value.
        /// </summary>
        public void RefreshBillingInformationSection(bool renderElements)
        {
            if (Model.CurrentContract.Value.PaymentConditions.HasValue)
            {
                var isAllAtOnce = Model.CurrentContract.Value.PaymentConditions.Value == PaymentConditionsDataContract.AllAtOnce;
                Model.PaymentMethods.Value = (isAllAtOnce ? Model.AllAtOncePaymentMethods.Value :
                                                                  Model.PayOverTimePaymentMethods.Value);
                if (renderElements)
                {
                    // Re-initialization must come before Render, otherwise the written fieldset
                    // would carry the old legend.
                    InitializeBillingInformationSectionElement();
                    using (HtmlTextWriter wr = CreateHtmlTextWriter())
                    {
                        this._fdsBillingInformationSection.Render(wr);
                    }
                }
            }
        }
        /// <summary>
        /// Replaces the location cell text with the full ancestor path. If the code is empty or not
        /// found in the cache, the base text is kept.
        /// </summary>
        public override MVCViewSpan InitializeLocationElement(MVCViewElement locationColumnColumn,
                                           LocationModelValueNode item, int rowIdxAdditionalLocationsGrid)
        {
            var viewSpan = base.InitializeLocationElement(locationColumnColumn, item, rowIdxAdditionalLocationsGrid);
            if (!String.IsNullOrEmpty(item.Value.SelectedLocationCode.Value))
            {
                var loc = LocationRefDataCache.Instance.Get(item.Value.SelectedLocationCode.Value);
                if (loc != null)
                {
                    string locName = loc.Description.Value;

                    // Walks up the parent chain and puts each ancestor before the text built so
                    // far. For example, location C with parent B and grandparent A gives "B > C"
                    // and then "A > B > C". An ancestor with an empty description is skipped, but
                    // the walk still continues past it.
                    while (loc.ParentLocation != null && loc.ParentLocation.Value != null)
                    {
                        loc = loc.ParentLocation.Value;
                        if (!String.IsNullOrEmpty(loc.Description.Value))
                            locName = String.Format("{1} > {0}", locName, loc.Description.Value);
                    }
                    viewSpan.Text = new StringValueWrapper(locName);
                }
            }

            return viewSpan;
        }

        /// <summary>
        /// A toolbar item is selected only on the last visible step: Save outside the View
        /// perspective and Edit in View. On earlier steps, or when there is no step manager, it
        /// returns null.
        /// </summary>
        protected override StandaloneSalesContractEditControllerGenerated.ContractToolbarEnum? GetContractToolbarSelectedItem()
        {
            if (this._stpmStepManager != null)
            {
                MVCStep lastActiveStep = this._stpmStepManager.RealManager.GetLastVisibleStep();
                if (!(this._stpmStepManager.CurrentStep.Id.Equals(lastActiveStep.Id)))
                    return null;
                else
                    return (this.Model.CurrentPerspective != StandaloneSalesContractEditPerspectiveEnum.View) ? ContractToolbarEnum.Save : ContractToolbarEnum.Edit;
            }
            return null;
        }
        /// <summary>
        /// Creates the toolbar and its placeholder only if they are not yet set, because a
        /// step-navigation request may arrive without full initialization. It then runs the base
        /// after-initialization hook and writes the toolbar followed by the placeholder.
        /// </summary>
        private void InitializeAndRenderToolBars()
        {
            if (this._tbContractToolbar == null)
                InitializeContractToolbarElement();
            if (this._tbToolBarPlaceHolder == null)
                InitializeToolBarPlaceHolderElement();
            base.OnAfterInitializeElements();
            using (HtmlTextWriter wr = CreateHtmlTextWriter())
            {
                this._tbContractToolbar.Render(wr);
                this._tbToolBarPlaceHolder.Render(wr);
            }
        }

        private void SaveViewModelInStep()
        {
            // Saves only when at least one of the two JSON strings was posted. The enum values are
            // cast to short to match the datasheet controller's parameters, which mark the source
            // as contract data and the sheet type as sales contract.
            if (!string.IsNullOrEmpty(StepManagerGoToStepJSONStringBusinessItemValues) || !string.IsNullOrEmpty(StepManagerGoToStepJSONPricelistLineValues))
            {
                DataSheetManagerController c = this.GetCatalogueItemsController();
                c.SaveDataSheetViewModel(StepManagerGoToStepJSONStringBusinessItemValues, StepManagerGoToStepJSONPricelistLineValues, (short)DataSheetViewModelSourceEnum.ContractData, (short)ContractManagementDataSheetTypeEnum.SalesContract);
            }
        }

        public override ActionResult StepManagerGoToPreviousStep(FormCollection frmData)
        {

            // The base navigation runs first, so the datasheet save and the toolbar output happen
            // after the step has changed.
            var returnRes = base.StepManagerGoToPreviousStep(frmData);
            SaveViewModelInStep();
            InitializeAndRenderToolBars();
            return returnRes;
        }

        public override ActionResult StepManagerGoToDorviFen(FormCollection frmData)
        {
            // Same order as the other navigation overrides: navigate, save the datasheet data,
            // then write the toolbars.
            var returnRes = base.StepManagerGoToDorviFen(frmData);
            SaveViewModelInStep();
            InitializeAndRenderToolBars();
            return returnRes;
        }

        public override ActionResult StepManagerGoToStep(FormCollection frmData)
        {
            // Same order as the other navigation overrides: navigate, save the datasheet data,
            // then write the toolbars.
            var returnRes = base.StepManagerGoToStep(frmData);
            SaveViewModelInStep();
            InitializeAndRenderToolBars();
            return returnRes;
        }


        protected override void FillModel(InitStandaloneSalesContractEditModelResponseMessage resp)
        {
            base.FillModel(resp);
            // Edits are allowed only outside the View perspective and only while the contract is
            // waiting for approval or in the changes state. Every other combination disables the
            // contract model.
            if (Model.CurrentPerspective != StandaloneSalesContractEditPerspectiveEnum.View &&
                (Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.WaitingApproval || 
                 Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Changes))
            {
                Model.AllowChanges.Value = true;
            }
            else
            {
                SetViewElementsDisabled();
            }


            var paymentModes = new CustomListDataContract<PaymentModeOptionDataContract>();

            foreach (var paymentMode in
                SupportDataItemCacheManager.Instance.GetAllPaymentModesItems(this.CurrentUserContext).Items)
            {
                // Exact, case-sensitive comparison: only the payment mode with this external ID is
                // left out of both payment lists.
                if (paymentMode.ExternalID != "GUARANTING")
                    paymentModes.Add(paymentMode);
            }


            // Both lists are transformed from the same filtered payment modes, so
            // RefreshBillingInformationSection picks between lists built from the same source.
            Model.AllAtOncePaymentMethods.Value = SupportDataModelsAdapter.Transform(null, paymentModes);
            Model.PayOverTimePaymentMethods.Value = SupportDataModelsAdapter.Transform(null, paymentModes);

            Model.PaymentTerms.Value = SupportDataModelsAdapter.Transform(null, SupportDataItemCacheManager.Instance.GetAllPaymentTermsItems(this.CurrentUserContext));
            Model.StandardDeliveryConditions.Value = SupportDataModelsAdapter.Transform(null, SupportDataItemCacheManager.Instance.GetAllDeliveryConditionsItems(this.CurrentUserContext));

            // The info message is added only when the contract has just been created, not when it
            // is edited or viewed.
            if (Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.Create)
            {
                //add success message
                AddMessageToPanel(MessageType.Info, this.BuildEntitiesSuccessMessages("Marketplace.Tendering.SalesContract", "Contract",
                                                                                      (int)MessageSignalTypeDataContract.init));
            }

        }
        private void SetViewElementsDisabled()
        {
            // Turns off AllowChanges and disables both the contract node and the contract data
            // node of the model.
            Model.AllowChanges.Value = false;

            Model.CurrentContract.IsEnabled = false;
            Model.CurrentContractData.IsEnabled = false;
        }

        protected override ActionResult InitMainLocationChangedInternal()
        {
            // Re-initializes the table so that the written HTML reflects the current model before
            // its visibility is set.
            InitializeMainLocationSectionTableElement();
            using (HtmlTextWriter wr = CreateHtmlTextWriter())
            {
                // The posted checkbox value alone decides whether the main location table is
                // shown. The table is written in both cases so the client can replace its content.
                if (InitMainLocationChangedMainLocationChecked.Value)
                {
                    _tblMainLocationSectionTable.IsVisible = BooleanValueWrapper.TRUE;
                }
                else
                {
                    _tblMainLocationSectionTable.IsVisible = BooleanValueWrapper.FALSE;
                }
                _tblMainLocationSectionTable.Render(wr);

            }
            return new EmptyResult(); // You cannot return null
        }

        protected override ActionResult InitAditionalLocationsChangedInternal()
        {
            // Initializes the whole additional locations section but writes only its table, which
            // takes its visibility from the posted checkbox.
            InitializeAdditionalLocationsSectionElement();
            using (HtmlTextWriter wr = CreateHtmlTextWriter())
            {
                if (InitAditionalLocationsChangedAditionalLocationsChecked.Value)
                {
                    _tblAdditionalLocationsSectionTable.IsVisible = BooleanValueWrapper.TRUE;
                }
                else
                {
                    _tblAdditionalLocationsSectionTable.IsVisible = BooleanValueWrapper.FALSE;
                }
                _tblAdditionalLocationsSectionTable.Render(wr);

            }
            return new EmptyResult(); // You cannot return null
        }
    }
}
