/*
 * Builds three controls in the toolbar of row 2 of the offer selection page and hosts the Index
 * and Search actions with their model setup. Each control is built at most once into a controller
 * field. A null check skips the build while the field is set, and CleanElements clears the fields
 * so the next initialization builds them again. Index stores its query arguments in fields, builds
 * a fresh model when model storage is enabled and copies those arguments into the search criteria.
 * Both actions then run through a before-action gate, and the page is rendered after
 * InitializeElements has built the element tree.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    
    public abstract partial class OfferSelectionControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionModel>
    {
        
        /// <summary>
        /// Builds the check-out button only when its field is still null, so repeated calls keep
        /// the first instance. ParentElement takes whatever the toolbar placeholder field holds at
        /// this moment, so the placeholder should be built before this method runs.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderCheckOutElement()
        {       
            if ((_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut is null))
            {
                       // The same wrapper serves as both help text and visible text. It is cast to
                       // IValueWrapper<string> because Text is typed by that interface.
                       var helpText = (StringValueWrapper)"Proceed to CheckOut";
                       _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut = new MVCViewButton("ZalvaRo.Store.OfferSelection.btnCheckOut")
                       {
                           Controller = this,
                           Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tbToolBarPlaceHolder_btnCheckOut",
                           CssClass = "btn btn-secondary btn-sm",
                           ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder,
                           HelpText = helpText,
                           
                Text = helpText as IValueWrapper<string>
                    };     
                    // The text is serialized into data-sentencevalues only when it is a format
                    // wrapper. Each format value becomes a pair with an empty key, and a value
                    // without HasValue becomes an empty string. For example, the values "A" and an
                    // unset value give the pairs ("", "A") and ("", "").
                    if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Text is StringFormatValueWrapper) {
                        var jsonObject = new List<object>();
                        var stringFormatWrapper = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Text as StringFormatValueWrapper;
                        foreach (var textValue in stringFormatWrapper.Values) {
                            jsonObject.Add(new KeyValuePair<string, string>(string.Empty, textValue.HasValue ? textValue.Value : string.Empty));
                        }
                        _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonObject);
                    }

                    // The click redirects to ShoppingCartCheckOut/Index in this controller's area.
                    // The object initializer reads CurrentUrl and CurrentPageName now, so the
                    // prevCtxUrl and prevCtxLbl arguments hold the values from build time, not
                    // from click time.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {
                        Controller = this,
                        AreaName = AREA_NAME,
                        
                ControllerName = "ShoppingCartCheckOut",
                        
                ActionName = "Index",
                        
               ReleaseName = "ZalvaRo",  
                        Arguments = new MVCViewArgumentCollection(
                                new MVCViewArgument[]
                                {
                                    new MVCViewArgument {Name = "prevCtxUrl", Value = Model.CurrentUrl},
                                    new MVCViewArgument {Name = "prevCtxLbl", Value = Model.CurrentPageName},
                                })
                    });
                           // Runs after the click trigger is attached and passes the key of the
                           // redirect target together with the button.
                           GetServiceActionConfiguration(new string[]{"ShoppingCartCheckOut.Index", }, _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut);
            }           
        }
        
        /// <summary>
        /// Builds the close button once and uses the same null-check caching as the check-out
        /// button. Unlike that button, it sets no CSS class and has no service action configuration
        /// call.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderClosePopUpElement()
        {       
            if ((_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp is null))
            {
                       var helpText = (StringValueWrapper)"Close";
                       // The visibility delegate runs each time the wrapper is read. It is true
                       // when the model says the view is shown as a popup or when
                       // IsSupportController is true. The double .Value means DisplayViewAsPopup
                       // must hold a value whenever visibility is evaluated.
                       _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.OfferSelection.frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_btnClosePopUp")
                       {
                           Controller = this,
                           Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tbToolBarPlaceHolder_btnClosePopUp",
                           
                IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder,
                           HelpText = helpText,
                           
                Text = helpText as IValueWrapper<string>
                    };     
                    // Uses the same format-wrapper serialization as the check-out button, with
                    // unset values written as empty strings.
                    if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper) {
                        var jsonObject = new List<object>();
                        var stringFormatWrapper = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
                        foreach (var textValue in stringFormatWrapper.Values) {
                            jsonObject.Add(new KeyValuePair<string, string>(string.Empty, textValue.HasValue ? textValue.Value : string.Empty));
                        }
                        _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonObject);
                    }

                    // The click calls the client-side function CloseModalSupportView instead of
                    // adding a redirect trigger.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                        
                MethodName = "CloseModalSupportView"});
            }           
        }
        
        /// <summary>
        /// Builds the back link once. Its text is a builder wrapper holding the single value
        /// "Back", and OpenInNewWindow is a delegate that always returns false.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderBackElement()
        {       
            if ((_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack is null))
            {
                       _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack = new MVCViewLink(null)
                       {
                           Controller = this,
                           Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tbToolBarPlaceHolder_lnkBack",
                           CssClass = "LinkBack",
                           ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder,
                           Text = new StringBuilderValueWrapper() {
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{(StringValueWrapper)"Back"}),    
                    },
                           OpenInNewWindow = new DelegateValueWrapper<bool>(() => false), 
                    };     
                    // Applies the same data-sentencevalues serialization, which takes effect only
                    // if the text is a format wrapper.
                    if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper) {
                        var jsonObject = new List<object>();
                        var stringFormatWrapper = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;
                        foreach (var textValue in stringFormatWrapper.Values) {
                            jsonObject.Add(new KeyValuePair<string, string>(string.Empty, textValue.HasValue ? textValue.Value : string.Empty));
                        }
                        _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonObject);
                    }

                    // Referer is a lambda, so PreviousContextUrl is read when the trigger
                    // evaluates it. The check-out arguments, by contrast, are fixed when the
                    // button is built.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {
                        
                Controller = this,Referer = () => Model.PreviousContextUrl
                    });
            }           
        }
        
        /// <summary>
        /// The order is base initialization first, then the main form tree, then the
        /// after-initialization hook, so the hook sees every element built.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Method that is called after element "Offers" has initialized
        /// </summary>
        /// <param name="element">The element being initialized</param>
        protected virtual void OnAfterOffersElementHasInitialized(MVCViewFlatTree element)
        {
            // An empty hook that overrides can use to adjust the Offers flat tree after it is
            // built.
            return;
        }
        
        /// <summary>
        /// Initializes the placeholder value for a given perspective element.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="element">The element.</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // As written, this method always returns null. The current perspective is read, but no
            // key changes the result.
            IValueWrapper<string> value = null;
            var perspective = Model.CurrentPerspective;

            return value;
        }
        
        /// <summary>
        /// Initializes the placeholder help text for a given perspective element.
        /// </summary>
        /// <param name="key">The key.</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // As written, this method always returns null for every key.
            IValueWrapper<string> value = null;
            var perspective = Model.CurrentPerspective;

            return value;
        }
        
        /// <summary>
        /// Initializes the placeholder tool tip for a given perspective element.
        /// </summary>
        /// <param name="key">The key.</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // As written, this method always returns null for every key.
            IValueWrapper<string> value = null;
            var perspective = Model.CurrentPerspective;

            return value;
        }
        
        /// <summary>
        /// Cleans up all top-level elements
        /// </summary>
        protected virtual void CleanElements()
        {
            // Setting every cached element to null makes each Initialize method build its element
            // again. Without this, an element would keep values captured at build time, such as
            // the check-out redirect arguments.
            _frmMainForm = null;
            _frmMainFormTblMainTable = null;
            _frmMainFormTblMainTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow0TdCell1 = null;
            _frmMainFormTblMainTableTrRow0TdCell1TbToolBar = null;
            _btnCheckOut = null;
            _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp = null;
            _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack = null;
            _trPageTitleRow = null;
            _trPageTitleRowTdPageTitleCell = null;
            _spnOfferSearchP2Gen = null;
            _trPageTitleRowTdShoppingCartStateCell = null;
            _trPageTitleRowTdShoppingCartStateCellTblCartTable = null;
            _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow = null;
            _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell = null;
            _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell = null;
            _divShoppingCartStateDiv = null;
            _divShoppingCartStateDivImgShoppingCartImage = null;
            _spnShoppingCartGen = null;
            _spnShoppingCartItemsCount = null;
            _spnItemsGen = null;
            _frmMainFormTblMainTableTrRow1 = null;
            _frmMainFormTblMainTableTrRow1TdCell1 = null;
            _fdsSearchAreaP2Gen = null;
            _fdsSearchAreaP2GenTblSearchTable = null;
            _fdsSearchAreaP2GenTblSearchTableTrRow1 = null;
            _fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1 = null;
            _txtSearchBox = null;
            _fdsSearchAreaP2GenTblSearchTableTrRow1TdCell2 = null;
            _btnSearchButton = null;
            _fdsSearchAreaP2GenTblSearchTable2 = null;
            _fdsSearchAreaP2GenTblSearchTable2TrRow2 = null;
            _fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1 = null;
            _spnOfferTypeGen = null;
            _selOfferType = null;
            _fdsSearchAreaP2GenTblSearchTable2TrRow3 = null;
            _fdsSearchAreaP2GenTblSearchTable2TrRow3TdCell1 = null;
            _spnOfferTargetGen = null;
            _selOfferTarget = null;
            _fdsSearchAreaP2GenTblSearchTable2TrRow4 = null;
            _fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1 = null;
            _spnOfferMarketGen = null;
            _selOfferMarket = null;
            _frmMainFormTblMainTableTrRow1TdCell2 = null;
            _fltOffers = null;
            _frmMainFormTblMainTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow2TdCell1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder = null;
            _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut = null;
            _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
            _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack = null;
        }
        
        /// <summary>
        /// Sets the default values for <see cref="OfferSelectionModel"/>'s attributes
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        
        /// <summary>
        /// Initializes model's attributes that take a complex type.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Creates empty node roots and a new search criteria object. Index calls this before
            // ProcessIndexBoundArguments, which writes into SearchCriteria.Value and needs it to
            // be non-null.
            base.Model.OffersFiltered.Value = new NodeBase<AlneDex.Mvc.Marketplace.Catalogs.Models.ZalvaRoOfferSearchQueryResultSetModelValueNode>();
            base.Model.OffersFiltered.Value.InitializeChildNodes();
            base.Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Catalogs.Models.ZalvaRoOfferSearchQueryParametersModel();
            base.Model.AvailableMarkets.Value = new NodeBase<AlneDex.Mvc.Marketplace.Catalogs.Models.GetMarketsQueryResultSetModelValueNode>();
            base.Model.AvailableMarkets.Value.InitializeChildNodes();
        }
        
        /// <summary>
        /// Handles a Search post. A model is created here only when model storage is disabled and
        /// no model exists yet.
        /// </summary>
        public ActionResult Search(FormCollection frmData)
        {
            if (!ModelStorageEnabled && (object.ReferenceEquals(Model, null)))
            {
                InitializeModel(false, null, null);
            }
            // Pushes the posted form values to UpdateValueNodes before the gate runs, so the
            // action and any re-render work with the posted state.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            ActionResult actionResult = new EmptyResult();
            // The action runs only if the before-action meta step allows it, and the after-action
            // step runs only on that path.
            if (ExecuteBeforeActionMetaAction("Search"))
            {
                actionResult = SearchInternal(frmData);
                ExecuteAfterActionMetaAction("Search");
            }
            else
            {
                // When the gate fails, a failure message is recorded. A normal request re-renders
                // the page, while an AJAX request gets an EmptyResult.
                AddExecuteBeforeActionFailedMessage("Search");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Contains code only to execute the action, without overhead code.
        /// </summary>
        /// <param name="frmData">The form collection.</param>
        protected virtual ActionResult SearchInternal(FormCollection frmData)
        {
            // Builds the elements again and renders the current model. The form data has already
            // gone to UpdateValueNodes in Search.
            InitializeElements();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Fills the model for the view <see cref="AlneDex.ZalvaRo.Mvc.Store.Views.OfferSelection.Index"/> with form collection values
        /// </summary>
        /// <param name="frmData">The form data with values to use to fill the model</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        
        /// <summary>
        /// Passes _currentPerspective as it is. Index instead turns a missing perspective into
        /// Undefined.
        /// </summary>
        protected override OfferSelectionModel CreateModel()
        {
            return new OfferSelectionModel(OfferSelectionInitActionEnum.Index, _currentPerspective);
        }
        
        /// <param name="allWords2Search">ALL WORDS 2 SEARCH</param>
        [AcceptVerbs("GET" )]
        public ActionResult Index(string allWords2Search, Nullable<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferTypeDataContract> type, Nullable<long> market)
        {
            // The query arguments are kept in fields because ProcessIndexBoundArguments reads them
            // later, after the model is built.
            _indexAllWords2Search = allWords2Search;
            _indexType = type;
            _indexMarket = market;

            // With model storage enabled, each GET builds a new model. The order matters: complex
            // attributes are created, then the bound arguments are copied in, then defaults are
            // applied, and the context URL is updated last.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new OfferSelectionModel(OfferSelectionInitActionEnum.Index, _currentPerspective.HasValue ? _currentPerspective.Value : OfferSelectionPerspectiveEnum.Undefined);
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessIndexBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            // Uses the same gate as Search. On failure, a non-AJAX request still gets a rendered
            // page with the failure message.
            if (ExecuteBeforeActionMetaAction("Index"))
            {
                actionResult = IndexInternal();
                ExecuteAfterActionMetaAction("Index");
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("Index");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Contains code only to execute the action, without overhead code.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            // If InitModel starts a redirect, an EmptyResult is returned without building elements
            // or rendering a view.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // Overrides can set AvoidInitializingElements to render the view without building
            // elements or view actions.
            if(!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        protected virtual void ProcessIndexBoundArguments()
        {
            // Null arguments are copied as null and clear the matching criteria. For example, a
            // GET with allWords2Search=shoes and market=5 gives the text "shoes", no type and
            // market 5.
            Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
            Model.SearchCriteria.Value.Type.Value = _indexType;
            Model.SearchCriteria.Value.Market.Value = _indexMarket;
        }
    }
}
