/*
 * Builds part of the view element tree for the cancel-services screen and handles the action that
 * its Confirm button posts back to. The confirmation dialog's two message spans and its Cancel and
 * Confirm buttons are each built once and cached in a field, and each one points at a parent
 * element field that must already be set. InitializeElements is the entry point: it runs the base
 * setup, builds the main form and the dialog, then calls the after-initialization hook, and
 * CleanElements nulls every cached field so that the next initialization builds everything again.
 * CancelServiceConfirmPlan refreshes the model from the posted form, checks credits and a
 * before-action hook, runs an overridable step, and records credit use only on success.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated code class - define all basic elements and their behavior here
    /// </summary>
    public abstract partial class CancelServicesControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.CancelServicesModel>
    {
        /// <summary>
        /// Does nothing if the span already exists. Otherwise it creates the warning span under the
        /// Warning1 div field, which should be built before this call or ParentElement stays null.
        /// The same wrapper is given to HelpText, Title and Text, so the tooltip, title and visible
        /// text all show the same message.
        /// </summary>
        public virtual void InitializeCancelServiceSpanElement()
        {
            if (_spnCancelServiceSpan == null)
            {
                var spnCancelServiceSpanStringValueWrapper = new StringValueWrapper( @"You are about to cancel the selected offer(s) in all contract services where they are included. The companies that have these offers will no longer have access to them." );
                _spnCancelServiceSpan = new MVCViewSpan("ContractsManagement.Tendering.CancelServices.spnCancelServiceSpan")
                {
                    Controller = this,
                    Id = "spnCancelServiceSpan",
                    CssClass = "bMessage",
                    ParentElement =_mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1,
                    HelpText = spnCancelServiceSpanStringValueWrapper,
                    Title = spnCancelServiceSpanStringValueWrapper,
                    Text = spnCancelServiceSpanStringValueWrapper
                };
                // This block runs only when Text holds a StringFormatValueWrapper. It writes that
                // wrapper's format arguments into a data-sentencevalues attribute so the page can
                // read them.
                if (_spnCancelServiceSpan.Text is StringFormatValueWrapper)
                {
                    List<object> spnCancelServiceSpanWrapperValues = new List<object>();
                    StringFormatValueWrapper spnCancelServiceSpanStringWrapper = _spnCancelServiceSpan.Text as StringFormatValueWrapper;
                    // Each format argument becomes an object with an empty id and its value, or an
                    // empty string when HasValue is false. For example, two arguments where the
                    // first holds "3" and the second has no value give the values "3" and "".
                    foreach (IValueWrapper<string> spnCancelServiceSpanWrapper in spnCancelServiceSpanStringWrapper.Values)
                    {
                        spnCancelServiceSpanWrapperValues.Add(
                            new
                            {
                                id = string.Empty,
                                value = spnCancelServiceSpanWrapper.HasValue ? spnCancelServiceSpanWrapper.Value : string.Empty
                            }
                        );
                    }

                    // Assigning through the indexer replaces any data-sentencevalues attribute
                    // already on the element instead of adding a second one.
                    _spnCancelServiceSpan.Attributes["data-sentencevalues"] = spnCancelServiceSpanWrapperValues.SerializeToHtmlAttribute();
                }
            }
        }

        /// <summary>
        /// Builds the second warning div once. It gets an inline style that makes a full-width box
        /// 75px high that scrolls on overflow, then a new child collection holding the continue
        /// span.
        /// </summary>
        public virtual void InitializeCancelServiceConfirmationDialogmodalContentTablerow1cell1Warning2Element()
        {
            if (_mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 == null)
            {
                _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning2",
                    ParentElement = _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1,
                };
                _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
                _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Order matters here: the div field is assigned above so the span's ParentElement
                // points to it. If the span already exists, that existing span is the one added,
                // and its parent is not changed.
                InitializeCancelServiceContinueSpanElement();
                _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements.Add(_spnCancelServiceContinueSpan);
            }
        }

        /// <summary>
        /// Builds the "Do you wish to continue?" span once, under the Warning2 div field. It uses
        /// the same caching and data-sentencevalues pattern as the first warning span.
        /// </summary>
        public virtual void InitializeCancelServiceContinueSpanElement()
        {
            if (_spnCancelServiceContinueSpan == null)
            {
                var spnCancelServiceContinueSpanStringValueWrapper = new StringValueWrapper( @"Do you wish to continue?" );
                _spnCancelServiceContinueSpan = new MVCViewSpan("ContractsManagement.Tendering.CancelServices.spnCancelServiceContinueSpan")
                {
                    Controller = this,
                    Id = "spnCancelServiceContinueSpan",
                    CssClass = "bMessage",
                    ParentElement =_mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2,
                    HelpText = spnCancelServiceContinueSpanStringValueWrapper,
                    Title = spnCancelServiceContinueSpanStringValueWrapper,
                    Text = spnCancelServiceContinueSpanStringValueWrapper
                };
                if (_spnCancelServiceContinueSpan.Text is StringFormatValueWrapper)
                {
                    List<object> spnCancelServiceContinueSpanWrapperValues = new List<object>();
                    StringFormatValueWrapper spnCancelServiceContinueSpanStringWrapper = _spnCancelServiceContinueSpan.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> spnCancelServiceContinueSpanWrapper in spnCancelServiceContinueSpanStringWrapper.Values)
                    {
                        spnCancelServiceContinueSpanWrapperValues.Add(
                            new
                            {
                                id = string.Empty,
                                value = spnCancelServiceContinueSpanWrapper.HasValue ? spnCancelServiceContinueSpanWrapper.Value : string.Empty
                            }
                        );
                    }

                    _spnCancelServiceContinueSpan.Attributes["data-sentencevalues"] = spnCancelServiceContinueSpanWrapperValues.SerializeToHtmlAttribute();
                }
            }
        }

        /// <summary>
        /// Builds the dialog's Cancel button once, under the dialog field. Its only click behaviour
        /// is client side: it calls CloseModalDialog with the button itself as the first argument,
        /// and it sends no request to the server.
        /// </summary>
        public virtual void InitializeCancelServiceCancelDialogModalElement()
        {
            if (_btnCancelServiceCancelDialogModal == null)
            {
                var btnCancelServiceCancelDialogModalStringValueWrapper = new StringValueWrapper( @"Cancel" );
                _btnCancelServiceCancelDialogModal = new MVCViewButton("ContractsManagement.Tendering.CancelServices.btnCancelServiceCancelDialogModal")
                {
                    Controller = this,
                    Id = "btnCancelServiceCancelDialogModal",
                    CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter",
                    ParentElement =_mdboxCancelServiceConfirmationDialog,
                    HelpText = btnCancelServiceCancelDialogModalStringValueWrapper,
                    Title = btnCancelServiceCancelDialogModalStringValueWrapper,
                    Text = btnCancelServiceCancelDialogModalStringValueWrapper
                };
                if (_btnCancelServiceCancelDialogModal.Text is StringFormatValueWrapper)
                {
                    List<object> btnCancelServiceCancelDialogModalWrapperValues = new List<object>();
                    StringFormatValueWrapper btnCancelServiceCancelDialogModalStringWrapper = _btnCancelServiceCancelDialogModal.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> btnCancelServiceCancelDialogModalWrapper in btnCancelServiceCancelDialogModalStringWrapper.Values)
                    {
                        btnCancelServiceCancelDialogModalWrapperValues.Add(
                            new
                            {
                                id = string.Empty,
                                value = btnCancelServiceCancelDialogModalWrapper.HasValue ? btnCancelServiceCancelDialogModalWrapper.Value : string.Empty
                            }
                        );
                    }

                    _btnCancelServiceCancelDialogModal.Attributes["data-sentencevalues"] = btnCancelServiceCancelDialogModalWrapperValues.SerializeToHtmlAttribute();
                }

                // OnClick is a collection, so this adds to any triggers already present. Calling
                // the method again does not add a duplicate, because the null check above skips
                // the whole block.
                _btnCancelServiceCancelDialogModal.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "CloseModalDialog",
                        InsertThisLiteralAsFirstArgument = true
                     }
                );
            }
        }

        /// <summary>
        /// Builds the Confirm button once. Its two click triggers run in the order they are added:
        /// the dialog is closed first, then a postback to CancelServiceConfirmPlan is sent.
        /// </summary>
        public virtual void InitializeCancelServiceConfirmDialogModalElement()
        {
            if (_btnCancelServiceConfirmDialogModal == null)
            {
                var btnCancelServiceConfirmDialogModalStringValueWrapper = new StringValueWrapper( @"Confirm" );
                _btnCancelServiceConfirmDialogModal = new MVCViewButton("ContractsManagement.Tendering.CancelServices.btnCancelServiceConfirmDialogModal")
                {
                    Controller = this,
                    Id = "btnCancelServiceConfirmDialogModal",
                    CssClass = "ModalDialogBlueButton TextAlignCenter",
                    ParentElement =_mdboxCancelServiceConfirmationDialog,
                    HelpText = btnCancelServiceConfirmDialogModalStringValueWrapper,
                    Title = btnCancelServiceConfirmDialogModalStringValueWrapper,
                    Text = btnCancelServiceConfirmDialogModalStringValueWrapper
                };
                if (_btnCancelServiceConfirmDialogModal.Text is StringFormatValueWrapper)
                {
                    List<object> btnCancelServiceConfirmDialogModalWrapperValues = new List<object>();
                    StringFormatValueWrapper btnCancelServiceConfirmDialogModalStringWrapper = _btnCancelServiceConfirmDialogModal.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> btnCancelServiceConfirmDialogModalWrapper in btnCancelServiceConfirmDialogModalStringWrapper.Values)
                    {
                        btnCancelServiceConfirmDialogModalWrapperValues.Add(
                            new
                            {
                                id = string.Empty,
                                value = btnCancelServiceConfirmDialogModalWrapper.HasValue ? btnCancelServiceConfirmDialogModalWrapper.Value : string.Empty
                            }
                        );
                    }

                    _btnCancelServiceConfirmDialogModal.Attributes["data-sentencevalues"] = btnCancelServiceConfirmDialogModalWrapperValues.SerializeToHtmlAttribute();
                }

                _btnCancelServiceConfirmDialogModal.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "CloseModalDialog",
                        InsertThisLiteralAsFirstArgument = true
                     }
                );
                // The postback goes to this controller's own area and controller name, with the
                // action name given as a literal. If the action method is renamed, this string and
                // the key strings below must be changed to match.
                _btnCancelServiceConfirmDialogModal.OnClick.Add(
                    new MVCViewElementPostBackTrigger
                    {
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        BypassFormSubmit = false,
                        ActionName = "CancelServiceConfirmPlan",
                        UseAjax = true,
                        BlockForm = true
                     }
                );
                // Uses the same "CancelServices.CancelServiceConfirmPlan" key that the action
                // passes to HasCreditsToPerformAction, so the button's configuration and the
                // server-side credit check refer to the same service action.
                GetServiceActionConfiguration(new string[] { "CancelServices.CancelServiceConfirmPlan" }, _btnCancelServiceConfirmDialogModal);
            }
        }

        /// <summary>
        /// Element methods skip any field that is already set, so a second call keeps the existing
        /// elements unless CleanElements runs first. OnAfterInitializeElements is called last so
        /// that overrides see the finished tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            InitializeCancelServiceConfirmationDialogElement();

            OnAfterInitializeElements();
        }

        /// <summary>
        /// Initializes the text shown in the label and placeholder in case of perspective change. The value can be overriden.
        /// </summary>
        /// <param name="key">Placeholder key from catalog</param>
        /// <param name="element"></param>
        /// <returns></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // The switch has only a default case, so this method and the two below always return
            // null here. A derived class overrides them to supply text for a given perspective.
            IValueWrapper<string> text = null;
            // Reading CurrentPerspective goes through Model, so these methods need a model to
            // exist before they are called.
            switch (Model.CurrentPerspective)
            {
                default:
                    break;
            }
            return text;
        }

        /// <summary>
        /// Initializes the help text(tooltip) shown for the label in case of perspective change. The value can be overriden.
        /// </summary>
        /// <param name="key">Placeholder key from catalog</param>
        /// <returns></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Like the value method above, this returns null for every perspective unless it is
            // overridden.
            IValueWrapper<string> helpText = null;
            switch (Model.CurrentPerspective)
            {
                default:
                    break;
            }
            return helpText;
        }

        /// <summary>
        /// Initializes the tool tip shown for the label in case of perspective change. The value can be overriden.
        /// </summary>
        /// <param name="key">Placeholder key from catalog</param>
        /// <returns></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Also returns null for every perspective unless it is overridden.
            IValueWrapper<string> toolTip = null;
            switch (Model.CurrentPerspective)
            {
                default:
                    break;
            }
            return toolTip;
        }

        /// <summary>
        /// Sets every cached element field to null, including the dialog parts built above. After
        /// this, the next InitializeElements builds the whole tree again. Any new element field
        /// added to the class should also be cleared here.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblMain = null;
            _trButtonRowCancelServ = null;
            _trButtonRowCancelServTdButtonCell = null;
            _trButtonRowCancelServTdButtonCellTbToolBar = null;
            _btnDivButtons1 = null;
            _trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp = null;
            _trButtonRowCancelServTdButtonCellTbToolBarLnkBack = null;
            _trPageTitleRow = null;
            _trPageTitleRowTdPageTitleCell = null;
            _spnSelectOfferP2Gen = null;
            _frmMainFormTblMainTrRowButtons = null;
            _tdCellRemoveServices = null;
            _tdCellRemoveServicesDivDivRemoveServices = null;
            _btnSearchButton = null;
            _btnRemoveServices = null;
            _trOfferSelectionGrid = null;
            _trOfferSelectionGridTdCatalogSelectionCell = null;
            _fdsfieldSetServicesCanceled = null;
            _tblOfferSelectionGridTable = null;
            _tblOfferSelectionGridTableTrOffersGrid = null;
            _tblOfferSelectionGridTableTrOffersGridTdCell = null;
            _mdboxCancelServiceConfirmationDialog = null;
            _mdboxCancelServiceConfirmationDialogTblmodalContentTable = null;
            _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1 = null;
            _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1 = null;
            _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = null;
            _spnCancelServiceSpan = null;
            _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 = null;
            _spnCancelServiceContinueSpan = null;
            _btnCancelServiceCancelDialogModal = null;
            _btnCancelServiceConfirmDialogModal = null;
            _grdOffersFilter = null;
            _grdOffersFilterLnkLinkChangePagingStyle = null;
        }

        /// <summary>
        /// Empty here; the model keeps whatever values CreateModel and the base class give it.
        /// </summary>
        protected override void SetModelDefaultValues()
        {

        }

        /// <summary>
        /// Replaces the catalog, price list, offer and selection properties with new empty nodes,
        /// dropping any earlier contents. Only PriceLists, SelectedOffers and
        /// SelectedOffersToCancel also get InitializeChildNodes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.Catalogs.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>();
            Model.PriceLists.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Catalogs.Models.PriceListModelValueNode>();
            Model.PriceLists.Value.InitializeChildNodes();
            Model.Offers.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Catalogs.Models.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>();
            Model.SelectedOffers.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            Model.SelectedOffers.Value.InitializeChildNodes();
            Model.OffersToCancel.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Catalogs.Models.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>();
            Model.SelectedOffersToCancel.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            Model.SelectedOffersToCancel.Value.InitializeChildNodes();
        }

        /// <summary>
        /// Handles the postback from the Confirm button. The default result is an empty response,
        /// which is what an AJAX request gets when the credit check or the before-action hook
        /// fails.
        /// </summary>
        public ActionResult CancelServiceConfirmPlan(FormCollection frmData)
        {
            // When model storage is off and no model is present, a model is created here so that
            // UpdateValueNodes below has a model to write into.
            if (this.ModelStorageEnabled == false && Model == null) //we need to keep state if needed.
            {
                base.InitializeModel(false, null, null, null); //Failsafe. We might want to show the warning that the Model initialization is omitted.
            }

            // The posted values are loaded into the value nodes before any checks run, so the
            // hooks and the internal step see the submitted selections.
            UpdateValueNodes(frmData);  // Manually update the ValueNodes so that we can work with them steady

            //Other controls are updated with Perspective
            MainFormUpdateReferenceDataVersionNorm();
            ActionResult result = new EmptyResult();
            // The credit check comes first; if credits are short, neither the hooks nor the
            // internal step run.
            if (HasCreditsToPerformAction("CancelServices.CancelServiceConfirmPlan"))
            {
                if (ExecuteBeforeActionMetaAction("CancelServiceConfirmPlan"))
                {
                    // The after-action hook runs whenever the internal step returns normally, even
                    // if the action did not succeed.
                    result = CancelServiceConfirmPlanInternal(frmData);
                    this.ExecuteAfterActionMetaAction("CancelServiceConfirmPlan");
                    // Credit use is recorded only after success, under ScreenCode followed by
                    // ".CancelServices.CancelServiceConfirmPlan".
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CancelServices.CancelServiceConfirmPlan", "CancelServices", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage(@"CancelServiceConfirmPlan");
                    // For a normal (non-AJAX) request the elements are rebuilt and the full view
                    // is rendered, so the failure message just added can be shown on the page.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Same fallback as the hook failure: an AJAX request gets the empty result, and a
                // normal request gets the full view.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
                
            }
            return result;
        }

        /// <summary>
        /// By default this only rebuilds the elements and renders the view. A derived class
        /// overrides it to carry out the cancellation, and it should still return a result.
        /// </summary>
        protected virtual ActionResult CancelServiceConfirmPlanInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty here; a derived class can override it to copy posted main-form fields into the
        /// model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {

        }

        //This method is used to automatically update all data with perspective
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Creates the model with the Index init action and the controller's _currentPerspective
        /// field, so the perspective must be set before the model is created.
        /// </summary>
        protected override AlneDex.ContractsManagement.Mvc.Tendering.Models.CancelServicesModel CreateModel()
        {
            return new AlneDex.ContractsManagement.Mvc.Tendering.Models.CancelServicesModel(AlneDex.ContractsManagement.Mvc.Tendering.Models.CancelServicesInitActionEnum.Index, _currentPerspective);
        }
    }
}
