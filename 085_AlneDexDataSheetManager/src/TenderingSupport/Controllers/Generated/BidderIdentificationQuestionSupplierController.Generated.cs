using System;
using System.Web;
using System.Web.Mvc;
using System.Text;
using System.Linq;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Defines the generated part of BidderIdentificationQuestionSupplierController class
    /// </summary>
    public abstract class BidderIdentificationQuestionSupplierControllerGenerated : DataSheetControllerBase<BidderIdentificationQuestionSupplierModel>
    {
        #region Fields

        // controller name
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "BidderIdentificationQuestionSupplier";
        private const string VIEW_NAME = CONTROLLER_NAME;


        private BidderIdentificationQuestionSupplierPerspectiveEnum? _currentPerspective;
        private BidderIdentificationQuestionSupplierInitActionEnum? _currentInitAction;
        #region Element fields


        /// <summary>
        /// Element frmMainForm
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Element tblQuestionInnerContainer
        /// </summary>
        protected MVCViewTable _tblQuestionInnerContainer;

        /// <summary>
        /// Element trAnswer
        /// </summary>
        protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;

        /// <summary>
        /// Element tdCell1
        /// </summary>
        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;

        /// <summary>
        /// Element ctzSingleBidder
        /// </summary>
        protected MVCViewContentZone _tblQuestionInnerContainerTrAnswerTdCell1CtzSingleBidder;

        /// <summary>
        /// Element divMultipleBiddersDiv
        /// </summary>
        protected MVCViewDiv _tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDiv;

        /// <summary>
        /// Element rptMultipleBidders
        /// </summary>
        protected MVCViewRepeater _tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDivRptMultipleBidders;
        #endregion

        #region Parameter fields

        private bool? _createSaveToViewModel;
        private bool? _updateSaveToViewModel;
        private bool? _viewSaveToViewModel;
        #endregion
        #endregion

        #region Properties

        /// <summary>
        /// Gets the release name that this screen belongs to
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
            }
        }

        /// <summary>
        /// Gets the area name
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Gets the controller name
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        /// <summary>
        /// Gets the view name
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Gets the screen code used to screen identification
        /// </summary> 
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.BidderIdentificationQuestionSupplier";
            }
        }
        /// <summary>
        /// List used to poopulate available screens in history secondary menu
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Gets the list of screen codes that can be part of the breadcrumb
        /// </summary>
        /// <returns></returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        #endregion Properties
        #region Methods

        #region Element initializer methods

        /// <summary>
        /// A method to initialize the Element frmMainForm
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Each element initializer runs its body only when its field is still null. Repeated
            // InitializeElements calls, such as the re-render on a failed credit or before-action
            // check, reuse the tree built earlier instead of adding children twice.
            if (_frmMainForm == null)
            {
                // The form is assigned to its field before the child initializers run. They read
                // _frmMainForm as their ParentElement, so it must already be set at that point.
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                #region Initialize child elements

                // init child element QuestionInnerContainer
                InitializeQuestionInnerContainerElement();
                // The child is added only after its initializer returns, so the collection
                // receives the built element rather than null.
                _frmMainForm.ChildElements.Add(_tblQuestionInnerContainer);

                #endregion

                //do not change the following line of code (store the element in view data)
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// A method to initialize the Element tblQuestionInnerContainer
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            // The table is created before its row. The row initializer reads
            // _tblQuestionInnerContainer as its parent.
            if (_tblQuestionInnerContainer == null)
            {
                _tblQuestionInnerContainer = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer",
                    CssClass = "Form",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    ParentElement = _frmMainForm
                };

                #region Initialize child elements

                // init child element trAnswer
                InitializeQuestionInnerContainerAnswerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);

                #endregion

                // The table is registered under the short name "QuestionInNerContainer" as well as
                // its Id "tblQuestionInnerContainer".
                AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
            }
        }

        /// <summary>
        /// A method to initialize the Element trAnswer
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerElement()
        {
            if (_tblQuestionInnerContainerTrAnswer == null)
            {
                // A row holds Cells rather than ChildElements, so its cell is added to the Cells
                // collection below.
                _tblQuestionInnerContainerTrAnswer = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer",
                    ParentElement = _tblQuestionInnerContainer,
                    Cells = new MVCViewTableCellCollection()
                };

                #region Initialize child elements

                // init child element tdCell1
                InitializeQuestionInnerContainerAnswerCell1Element();
                _tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);

                #endregion
            }
        }

        /// <summary>
        /// A method to initialize the Element tdCell1
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1 == null)
            {
                // This cell holds both the single-bidder zone and the multiple-bidders div. The
                // visibility delegates of those two children decide which one shows.
                _tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerTrAnswer,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                #region Initialize child elements

                // init child element ctzSingleBidder
                InitializeQuestionInnerContainerAnswerCell1SingleBidderElement();
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrAnswerTdCell1CtzSingleBidder);
                // init child element divMultipleBidders
                InitializeQuestionInnerContainerAnswerCell1MultipleBiddersDivElement();
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDiv);

                #endregion
            }
        }

        /// <summary>
        /// A method to initialize the Element ctzSingleBidder
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1SingleBidderElement()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1CtzSingleBidder == null)
            {
                // The local copy of this is captured by the lambdas below. They are evaluated
                // later, at render time, and read whatever Model holds then, not the model seen
                // during initialization.
                BidderIdentificationQuestionSupplierControllerGenerated that = this;
                // The zone is visible only when IsMultipleCompanies equals false, and the div
                // below only when it equals true. For a given value at most one of the two is
                // shown. It lazy-loads the company business card for SingleCompanyCode, with the
                // card type from SupplierBusinessCardName and the user's language and culture.
                _tblQuestionInnerContainerTrAnswerTdCell1CtzSingleBidder = new MVCViewContentZone()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1_ctzSingleBidder",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(that.Model.QuestionInEdition.Value.IsMultipleCompanies.Value, false); }),
                    ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1,
                    Mode = ContentZoneModeEnum.LazyLoad,
                    MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard",
                    ActionName = "BusinessCard",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument {Name = "code", Value = that.Model.QuestionInEdition.Value.SingleCompanyCode},
                        new MVCViewArgument {Name = "type", Value = that.Model.SupplierBusinessCardName},
                        new MVCViewArgument {Name = "currentLanguage", Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)},
                        new MVCViewArgument {Name = "currentCulture", Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)}
                    })
                };

                // prepare the element service action configurations
                base.GetServiceActionConfiguration(new string[] { "CompanyBusinessCard.BusinessCard" }, _tblQuestionInnerContainerTrAnswerTdCell1CtzSingleBidder);
            }
        }

        /// <summary>
        /// A method to initialize the Element divMultipleBidders
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1MultipleBiddersDivElement()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDiv == null)
            {
                BidderIdentificationQuestionSupplierControllerGenerated that = this;
                // The div is the counterpart of the single-bidder zone. It is visible only when
                // IsMultipleCompanies equals true, and it wraps the repeater that shows one
                // business card per company code.
                _tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDiv = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1_divMultipleBiddersDiv",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(that.Model.QuestionInEdition.Value.IsMultipleCompanies.Value, true); }),
                    ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                #region Initialize child elements

                // init child element rptMultipleBidders
                InitializeQuestionInnerContainerAnswerCell1MultipleBiddersDivMultipleBiddersElement();
                _tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDiv.ChildElements.Add(_tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDivRptMultipleBidders);

                #endregion
            }
        }

        /// <summary>
        /// A method to initialize the Element rptMultipleBidders
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1MultipleBiddersDivMultipleBiddersElement()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDivRptMultipleBidders == null)
            {
                BidderIdentificationQuestionSupplierControllerGenerated that = this;
                // ValueNode is a delegate, so the repeater reads MultipleCompanyCodes when it
                // renders. ElementCreator is built from the node instance the model holds now, and
                // calls the lambda once per StringValueNode with its row index.
                _tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDivRptMultipleBidders = new MVCViewRepeater()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1_divMultipleBiddersDiv_rptMultipleBidders",
                    ValueNode = () => { return that.Model.QuestionInEdition.Value.MultipleCompanyCodes; },
                    ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDiv,
                    ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<StringValueNode, string>(Model.QuestionInEdition.Value.MultipleCompanyCodes, (int rowIdxMultipleBidders, StringValueNode item) =>
                    {
                        // Each repeated row is a repeater element for that index, with one item
                        // that holds a single business-card zone.
                        MVCViewRepeaterElement rptElement = new MVCViewRepeaterElement(_tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDivRptMultipleBidders, rowIdxMultipleBidders)
                        {
                            Controller = this
                        };
                        MVCViewRepeaterElementItem rptElementIt = new MVCViewRepeaterElementItem(rptElement)
                        {
                            ParentElement = rptElement
                        };
                        rptElement.Items.Add(rptElementIt);

                        // The per-row zone gets the row index in its Id. For example, row 2 ends
                        // in "_ctzSingleBidder_2", so each company's card has its own Id within
                        // the page.
                        MVCViewContentZone currentElementctzSingleBidder = InitializeQuestionInnerContainerAnswerCell1MultipleBiddersDivMultipleBiddersMultipleBiddersSingleBidderElement(rptElementIt, item, rowIdxMultipleBidders);
                        rptElementIt.Elements.Add(currentElementctzSingleBidder);

                        return rptElement;
                    })
                };

                // The node identifier is assigned only when the question exists, the code list is
                // non-null and the list is enabled. It links that value node to the repeater's Id.
                // Otherwise the node is left without an identifier.
                if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.MultipleCompanyCodes != null && Model.QuestionInEdition.Value.MultipleCompanyCodes.IsEnabled)
                {
                    Model.QuestionInEdition.Value.MultipleCompanyCodes.NodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.MultipleCompanyCodes) { Name = "tblQuestionInnerContainer_trAnswer_tdCell1_divMultipleBiddersDiv_rptMultipleBidders" };
                }
            }
        }

        /// <summary>
        /// A method to initialize the Element ctzSingleBidder
        /// </summary>
        public virtual MVCViewContentZone InitializeQuestionInnerContainerAnswerCell1MultipleBiddersDivMultipleBiddersMultipleBiddersSingleBidderElement(MVCViewElement parent, StringValueNode item, int rowIdxMultipleBidders)
        {
            // Built per row rather than cached in a field. The Id suffix is the row index, and the
            // "code" argument is that row's item instead of SingleCompanyCode.
            MVCViewContentZone currentElementctzSingleBidder = new MVCViewContentZone()
            {
                Controller = this,
                Id = "tblQuestionInnerContainer_trAnswer_tdCell1_divMultipleBiddersDiv_rptMultipleBidders_rpteMultipleBidders_ctzSingleBidder_" + rowIdxMultipleBidders,
                ParentElement = parent,
                Mode = ContentZoneModeEnum.LazyLoad,
                MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard",
                ActionName = "BusinessCard",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument {Name = "code", Value = item},
                    new MVCViewArgument {Name = "type", Value = Model.SupplierBusinessCardName},
                    new MVCViewArgument {Name = "currentLanguage", Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)},
                    new MVCViewArgument {Name = "currentCulture", Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)}
                })
            };

            // prepare the element service action configurations
            GetServiceActionConfiguration(new string[] { "CompanyBusinessCard.BusinessCard" }, currentElementctzSingleBidder);

            return currentElementctzSingleBidder;
        }

        /// <summary>
        /// A method used to initialize element's properties
        /// </summary>
        public override void InitializeElements()
        {
            // call base method
            base.InitializeElements();
            // initialize element frmMainForm
            this.InitializeMainFormElement();

            // call the method in order to trigger certain logic before the screen rendering
            OnAfterInitializeElements();
        }

        #endregion
        /// <summary>
        /// A method used to initialize the placeholder based on the current perspective
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;

            switch (this.Model.CurrentPerspective)
            {
                case BidderIdentificationQuestionSupplierPerspectiveEnum.Default:

                    break;
                case BidderIdentificationQuestionSupplierPerspectiveEnum.Create:

                    break;
                case BidderIdentificationQuestionSupplierPerspectiveEnum.Update:

                    break;
                case BidderIdentificationQuestionSupplierPerspectiveEnum.View:

                    break;
            }

            return result;
        }

        /// <summary>
        /// A method used to initialize the placeholder help text based on the current perspective
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;

            switch (this.Model.CurrentPerspective)
            {
                case BidderIdentificationQuestionSupplierPerspectiveEnum.Default:
                    ;
                    break;
                case BidderIdentificationQuestionSupplierPerspectiveEnum.Create:
                    ;
                    break;
                case BidderIdentificationQuestionSupplierPerspectiveEnum.Update:
                    ;
                    break;
                case BidderIdentificationQuestionSupplierPerspectiveEnum.View:
                    ;
                    break;
            }

            return result;
        }

        /// <summary>
        /// A method used to initialize the placeholder tooltip based on the current perspective
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;

            switch (this.Model.CurrentPerspective)
            {
                case BidderIdentificationQuestionSupplierPerspectiveEnum.Default:
                    ;
                    break;
                case BidderIdentificationQuestionSupplierPerspectiveEnum.Create:
                    ;
                    break;
                case BidderIdentificationQuestionSupplierPerspectiveEnum.Update:
                    ;
                    break;
                case BidderIdentificationQuestionSupplierPerspectiveEnum.View:
                    ;
                    break;
            }

            return result;
        }

        /// <summary>
        /// A method to clean the references on elements
        /// </summary>
        protected virtual void CleanElements()
        {

            this._frmMainForm = null;
            this._tblQuestionInnerContainer = null;
            this._tblQuestionInnerContainerTrAnswer = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1 = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1CtzSingleBidder = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDiv = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1DivMultipleBiddersDivRptMultipleBidders = null;
        }

        /// <summary>
        /// A method used to set the default values on model's value node instances, if they have null values
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // This runs after the bound arguments are processed, so it only replaces a missing
            // value. A request without saveToViewModel ends with SaveToViewModel set to false; an
            // explicit true or false is kept.
            if (!Model.SaveToViewModel.HasValue)
            {
                //for the moment the default value is just hardcoded here.
                Model.SaveToViewModel.Value = false;
            }
        }

        /// <summary>
        /// A method that can be overrided in order to add some post initialization logic, after the test and mocked values were set on the model.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // The question starts as a new, empty model. The visibility delegates and the repeater
            // can then dereference QuestionInEdition.Value before the service response fills it.
            // FillModel later passes this instance to the adapter.
            Model.QuestionInEdition.Value = new BidderIdentificationQuestionModel();
        }

        /// <summary>
        /// A method to fill the model with values as they were received from the controls on the main form
        /// </summary>
        /// <param name="frmData"></param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        protected override BidderIdentificationQuestionSupplierModel CreateModel()
        {
            // Uses the init action and perspective stored in the fields. Both may be null here.
            return new BidderIdentificationQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }

        #region Create methods


        #region Main methods

        /// <summary>
        /// An entry point method that will cause the controller to instanciate its model (create it) and initialize the data on the model. It is also able to process command bar commands at the same time (ProcessCommandBar()) (not generated)
        /// </summary>
        /// <param name='saveToViewModel'>Action parameter</param>
        /// <returns>An action result that can be therefore returned by the controller so the request processing can be finalized.</returns> 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(bool? saveToViewModel)
        { // initialize the boundf arguments
            // The argument is kept in a field because ProcessCreateBoundArguments reads it later,
            // after the model has been created.
            this._createSaveToViewModel = saveToViewModel;
            // The model is built and prepared here only when model storage is enabled. Otherwise
            // Model is left as it is for the credit check and the internal action below. The order
            // is: instantiate, init attributes, apply bound arguments, then apply defaults.
            if (this.ModelStorageEnabled)
            {

                // execute any logic needed before the model is instantiated
                this.BeforeModelInstanciation();

                // create the main model
                Model = new BidderIdentificationQuestionSupplierModel(BidderIdentificationQuestionSupplierInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective : BidderIdentificationQuestionSupplierPerspectiveEnum.Create);

                // a method that can be overrided in order to add some logic after model was instantiated
                AfterModelInstanciation();

                // a suite of method calls to init the model's attributes
                this.InitializeModelAttributes();

                // proces the bound arguments
                this.ProcessCreateBoundArguments();

                //a method to set default values on model's attributes
                this.SetModelDefaultValues();

                //a method to update the current context url
                this.UpdateCurrentContextUrl();
            }

            // This stays the result for Ajax requests that lack credits or whose before-action
            // fails. Such requests get an empty response carrying only the added message.
            var result = (ActionResult)new EmptyResult();

            //let's check for credits pertaining to this screen and action, to see if
            //the user can perform this action
            if(HasCreditsToPerformAction("BidderIdentificationQuestionSupplier.Create"))
            {
                //if there are no credits consumed with this there is no need for action
                //lets execute the (possible) BeforeActionMetaAction
                if(ExecuteBeforeActionMetaAction("Create"))
                {
                    // The after-action meta action runs whenever the internal action has run, even
                    // when it returned an empty result because of a redirect. The credit view
                    // action is registered only when IsActionSuccesful reports success.
                    result = this.CreateInternal();

                    //there are credits consumed here to we need to execute the
                    //AfterActionMetaAction
                    this.ExecuteAfterActionMetaAction("Create");

                    //if the action is succesful then we need to also register the credit view action
                    if(IsActionSuccesful())
                    {
                        //register the credit view action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidderIdentificationQuestionSupplier.Create", "BidderIdentificationQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    // Only full-page requests re-render. The form is reinitialized so the view has
                    // its elements alongside the error message.
                    if (!Request.IsAjaxRequest())
                    {
                        //that's because the model is going to be saved and retrieved from the
                        //cache so you need to reinit the form.
                       
                        InitializeElements();
                        
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //there are no credits available to perform this action, so let's just
                //render the page again with some error message set at the top
                AddCreditsInsufficientMessage();
                // Same re-render rule as a failed before-action: Ajax requests keep the empty
                // result, full-page requests get the view with the credits message.
                if (!Request.IsAjaxRequest())
                {
                    //that's because the model is going to be saved and retrieved from the
                    //cache so you need to reinit the form.
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }

        /// <summary>
        /// A method that can be overriden in order to add a special based logic to the Create(...) action. This method should be used to add the logic that doesn't normally fit in a credit consuming method
        /// </summary>
        /// <returns></returns>
        protected virtual ActionResult CreateInternal()
        {
            // init the main model
            this.InitModel();

            // check if within the init process we've got a decision that the request is being redirected
            if (this.IsRequestBeingRedirected) //(this is not generated)
            {
                // a redirect was initiated as result of the model's init operation
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, the view is returned without the element tree
            // or the view actions being built here.
            if (!this.AvoidInitializingElements)
            {
                // initialize all the form's element
                this.InitializeElements();

                // initialize view actions
                this.InitializeViewActions();
            }


            // prepare the current view
            return View(ViewName, Model);
        }

        #endregion

        #region Arguments related methods
        /// <summary>
        /// A method coded with the logic of processing the action's bound arguments on Create action
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            // Copies the argument as received, including null. SetModelDefaultValues runs next and
            // turns a null into false.
            this.Model.SaveToViewModel.Value = this._createSaveToViewModel;
            //add here some logic (if needed) to state the way arguments are applied to model
        }

        #endregion

        #region Action links related methods
        /// <summary>
        ///  A method used to generate the link on which a user can use to re-create the request with current state
        /// </summary>
        /// <returns>a link string</returns>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder linkBuilder = new StringBuilder();

            // The path is relative and names the area, controller and action.
            linkBuilder.Append("TenderingSupport/BidderIdentificationQuestionSupplier/Create");
            // append action parameters
            linkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
           

            // Since the query is already opened, the flag is false and the SaveToViewModel
            // parameter is joined with '&'. An example link is
            // "TenderingSupport/BidderIdentificationQuestionSupplier/Create?Perspective=Create&SaveToViewModel="
            // followed by the value.
            bool firstParameter = false;

            // SaveToViewModel is appended only when it has a value. Without a value the link
            // carries the perspective alone.
            if (Model.SaveToViewModel.HasValue)
            {
                linkBuilder.Append(firstParameter ? '?' : '&');
                linkBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                firstParameter = false;
            }
            return linkBuilder.ToString();
        }

        #endregion

        #endregion

        #region Update methods


        #region Main methods

        /// <summary>
        /// An entry point method that will cause the controller to instanciate its model (create it) and initialize the data on the model. It is also able to process command bar commands at the same time (ProcessCommandBar()) (not generated)
        /// </summary>
        /// <param name='saveToViewModel'>Action parameter</param>
        /// <returns>An action result that can be therefore returned by the controller so the request processing can be finalized.</returns> 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(bool? saveToViewModel)
        { // initialize the boundf arguments
            // Kept in a field for ProcessUpdateBoundArguments, which runs after the model is
            // created.
            this._updateSaveToViewModel = saveToViewModel;
            // Same sequence as Create, but with the Update init action. The perspective defaults
            // to Update unless one is already set.
            if (this.ModelStorageEnabled)
            {

                // execute any logic needed before the model is instantiated
                this.BeforeModelInstanciation();

                // create the main model
                Model = new BidderIdentificationQuestionSupplierModel(BidderIdentificationQuestionSupplierInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective : BidderIdentificationQuestionSupplierPerspectiveEnum.Update);

                // a method that can be overrided in order to add some logic after model was instantiated
                AfterModelInstanciation();

                // a suite of method calls to init the model's attributes
                this.InitializeModelAttributes();

                // proces the bound arguments
                this.ProcessUpdateBoundArguments();

                //a method to set default values on model's attributes
                this.SetModelDefaultValues();

                //a method to update the current context url
                this.UpdateCurrentContextUrl();
            }

            // This stays the result for Ajax requests that fail the credit or before-action check.
            var result = (ActionResult)new EmptyResult();

            //let's check for credits pertaining to this screen and action, to see if
            //the user can perform this action
            if(HasCreditsToPerformAction("BidderIdentificationQuestionSupplier.Update"))
            {
                //if there are no credits consumed with this there is no need for action
                //lets execute the (possible) BeforeActionMetaAction
                if(ExecuteBeforeActionMetaAction("Update"))
                {
                    // The after-action meta action runs after the internal action whatever it
                    // returned. The credit view action is registered only on success.
                    result = this.UpdateInternal();

                    //there are credits consumed here to we need to execute the
                    //AfterActionMetaAction
                    this.ExecuteAfterActionMetaAction("Update");

                    //if the action is succesful then we need to also register the credit view action
                    if(IsActionSuccesful())
                    {
                        //register the credit view action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidderIdentificationQuestionSupplier.Update", "BidderIdentificationQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    // Only full-page requests re-render the view with the error message.
                    if (!Request.IsAjaxRequest())
                    {
                        //that's because the model is going to be saved and retrieved from the
                        //cache so you need to reinit the form.
                       
                        InitializeElements();
                        
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //there are no credits available to perform this action, so let's just
                //render the page again with some error message set at the top
                AddCreditsInsufficientMessage();
                // Ajax requests keep the empty result. Full-page requests get the view with the
                // credits message.
                if (!Request.IsAjaxRequest())
                {
                    //that's because the model is going to be saved and retrieved from the
                    //cache so you need to reinit the form.
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }

        /// <summary>
        /// A method that can be overriden in order to add a special based logic to the Update(...) action. This method should be used to add the logic that doesn't normally fit in a credit consuming method
        /// </summary>
        /// <returns></returns>
        protected virtual ActionResult UpdateInternal()
        {
            // init the main model
            this.InitModel();

            // check if within the init process we've got a decision that the request is being redirected
            if (this.IsRequestBeingRedirected) //(this is not generated)
            {
                // a redirect was initiated as result of the model's init operation
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, neither the elements nor the view actions are
            // built here.
            if (!this.AvoidInitializingElements)
            {
                // initialize all the form's element
                this.InitializeElements();

                // initialize view actions
                this.InitializeViewActions();
            }


            // prepare the current view
            return View(ViewName, Model);
        }

        #endregion

        #region Arguments related methods
        /// <summary>
        /// A method coded with the logic of processing the action's bound arguments on Update action
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            // Copies the argument as received, including null. The default applied afterwards
            // turns a null into false.
            this.Model.SaveToViewModel.Value = this._updateSaveToViewModel;
            //add here some logic (if needed) to state the way arguments are applied to model
        }

        #endregion

        #region Action links related methods
        /// <summary>
        ///  A method used to generate the link on which a user can use to re-create the request with current state
        /// </summary>
        /// <returns>a link string</returns>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder linkBuilder = new StringBuilder();

            linkBuilder.Append("TenderingSupport/BidderIdentificationQuestionSupplier/Update");
            // append action parameters
            linkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
           

            bool firstParameter = false;

            // SaveToViewModel is appended with '&' only when it has a value.
            if (Model.SaveToViewModel.HasValue)
            {
                linkBuilder.Append(firstParameter ? '?' : '&');
                linkBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                firstParameter = false;
            }
            return linkBuilder.ToString();
        }

        #endregion

        #endregion

        #region View methods


        #region Main methods

        /// <summary>
        /// An entry point method that will cause the controller to instanciate its model (create it) and initialize the data on the model. It is also able to process command bar commands at the same time (ProcessCommandBar()) (not generated)
        /// </summary>
        /// <param name='saveToViewModel'>Action parameter</param>
        /// <returns>An action result that can be therefore returned by the controller so the request processing can be finalized.</returns> 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(bool? saveToViewModel)
        { // initialize the boundf arguments
            // Kept in a field for ProcessViewBoundArguments, which runs after the model is
            // created.
            this._viewSaveToViewModel = saveToViewModel;
            // Same sequence as Create, but with the View init action. The perspective defaults to
            // View unless one is already set.
            if (this.ModelStorageEnabled)
            {

                // execute any logic needed before the model is instantiated
                this.BeforeModelInstanciation();

                // create the main model
                Model = new BidderIdentificationQuestionSupplierModel(BidderIdentificationQuestionSupplierInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective : BidderIdentificationQuestionSupplierPerspectiveEnum.View);

                // a method that can be overrided in order to add some logic after model was instantiated
                AfterModelInstanciation();

                // a suite of method calls to init the model's attributes
                this.InitializeModelAttributes();

                // proces the bound arguments
                this.ProcessViewBoundArguments();

                //a method to set default values on model's attributes
                this.SetModelDefaultValues();

                //a method to update the current context url
                this.UpdateCurrentContextUrl();
            }

            // This stays the result for Ajax requests that fail the credit or before-action check.
            var result = (ActionResult)new EmptyResult();

            //let's check for credits pertaining to this screen and action, to see if
            //the user can perform this action
            if(HasCreditsToPerformAction("BidderIdentificationQuestionSupplier.View"))
            {
                //if there are no credits consumed with this there is no need for action
                //lets execute the (possible) BeforeActionMetaAction
                if(ExecuteBeforeActionMetaAction("View"))
                {
                    // The after-action meta action runs after the internal action whatever it
                    // returned. The credit view action is registered only on success.
                    result = this.ViewInternal();

                    //there are credits consumed here to we need to execute the
                    //AfterActionMetaAction
                    this.ExecuteAfterActionMetaAction("View");

                    //if the action is succesful then we need to also register the credit view action
                    if(IsActionSuccesful())
                    {
                        //register the credit view action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidderIdentificationQuestionSupplier.View", "BidderIdentificationQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    // Only full-page requests re-render the view with the error message.
                    if (!Request.IsAjaxRequest())
                    {
                        //that's because the model is going to be saved and retrieved from the
                        //cache so you need to reinit the form.
                       
                        InitializeElements();
                        
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //there are no credits available to perform this action, so let's just
                //render the page again with some error message set at the top
                AddCreditsInsufficientMessage();
                // Ajax requests keep the empty result. Full-page requests get the view with the
                // credits message.
                if (!Request.IsAjaxRequest())
                {
                    //that's because the model is going to be saved and retrieved from the
                    //cache so you need to reinit the form.
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }

        /// <summary>
        /// A method that can be overriden in order to add a special based logic to the View(...) action. This method should be used to add the logic that doesn't normally fit in a credit consuming method
        /// </summary>
        /// <returns></returns>
        protected virtual ActionResult ViewInternal()
        {
            // init the main model
            this.InitModel();

            // check if within the init process we've got a decision that the request is being redirected
            if (this.IsRequestBeingRedirected) //(this is not generated)
            {
                // a redirect was initiated as result of the model's init operation
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, neither the elements nor the view actions are
            // built here.
            if (!this.AvoidInitializingElements)
            {
                // initialize all the form's element
                this.InitializeElements();

                // initialize view actions
                this.InitializeViewActions();
            }


            // prepare the current view
            return View(ViewName, Model);
        }

        #endregion

        #region Arguments related methods
        /// <summary>
        /// A method coded with the logic of processing the action's bound arguments on View action
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            // Copies the argument as received, including null. The default applied afterwards
            // turns a null into false.
            this.Model.SaveToViewModel.Value = this._viewSaveToViewModel;
            //add here some logic (if needed) to state the way arguments are applied to model
        }

        #endregion

        #region Action links related methods
        /// <summary>
        ///  A method used to generate the link on which a user can use to re-create the request with current state
        /// </summary>
        /// <returns>a link string</returns>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder linkBuilder = new StringBuilder();

            linkBuilder.Append("TenderingSupport/BidderIdentificationQuestionSupplier/View");
            // append action parameters
            linkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
           

            bool firstParameter = false;

            // SaveToViewModel is appended with '&' only when it has a value.
            if (Model.SaveToViewModel.HasValue)
            {
                linkBuilder.Append(firstParameter ? '?' : '&');
                linkBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                firstParameter = false;
            }
            return linkBuilder.ToString();
        }

        #endregion

        #endregion

        /// <summary>
        /// A method used to retrieve the screen link to which the user can access the screen
        /// </summary>
        /// <returns></returns>
        protected override string GetHyperLink()
        {
            string result = null;
            // The result is null when there is no model, or when the init action is none of
            // Create, Update or View. Otherwise the link matches the action that built the model.
            if (Model != null)
            {
                if (Model.InitAction == BidderIdentificationQuestionSupplierInitActionEnum.Create)
                {
                    result = GetCreateHyperLink();
                }
                else if (Model.InitAction == BidderIdentificationQuestionSupplierInitActionEnum.Update)
                {
                    result = GetUpdateHyperLink();
                }
                else if (Model.InitAction == BidderIdentificationQuestionSupplierInitActionEnum.View)
                {
                    result = GetViewHyperLink();
                }
            }
            return result;
        }

        /// <summary>
        /// A method used to retrieve the page id
        /// </summary>
        /// <returns></returns>
        protected override string GetPageId()
        {
            #region Custom code
            // replace the below code to return the proper page id based on the request parameters 
            string result = null;

            // The page id follows the current perspective, not the init action. With no model the
            // Default id is used. A model whose perspective is none of the four listed gives null.
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == BidderIdentificationQuestionSupplierPerspectiveEnum.Default)
                {
                    result = "10001503";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionSupplierPerspectiveEnum.Create)
                {
                    result = "10001512";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionSupplierPerspectiveEnum.Update)
                {
                    result = "10001521";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionSupplierPerspectiveEnum.View)
                {
                    result = "10001530";
                }
            }
            else
            {
                result = "10001503";
            }
            #endregion

            return result;
        }

        /// <summary>
        /// A method used to retrieve the package id
        /// </summary>
        /// <returns></returns>
        protected override string GetPackageId()
        {
            #region Custom code
            // replace the below code to return the proper package id based on the request parameters 
            string result = null;

            // The package id pairs each page id above with the same prefix. Unlike the page id, it
            // has no fallback when there is no model, so the result is then null.
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == BidderIdentificationQuestionSupplierPerspectiveEnum.Default)
                {
                    result = "tendering.support.10001503";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionSupplierPerspectiveEnum.Create)
                {
                    result = "tendering.support.10001512";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionSupplierPerspectiveEnum.Update)
                {
                    result = "tendering.support.10001521";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionSupplierPerspectiveEnum.View)
                {
                    result = "tendering.support.10001530";
                }
            }
            #endregion

            return result;
        }



        /// <summary>
        /// A method to Init the model
        /// </summary>
        protected override void InitModelInternal()
        {

            // When AvoidCallingInitTransaction is set, the service is not called, the model keeps
            // what the init steps put in it, and the page name is not set here.
            if (!this.AvoidCallingInitTransaction)
            {
                // prepare the init request message
                var req = new InitBidderIdentificationQuestionSupplierModelRequestMessage(CurrentUserContext);

                // assign init fields to request message
                FillInitModelRequestMessage(req);

                // declare the service response object
                InitBidderIdentificationQuestionSupplierModelResponseMessage resp = null;

                // call the service
                using (var client = new TenderingSupportServiceClient())
                {
                    resp = client.InitBidderIdentificationQuestionSupplierModel(req);
                }

                // handle the response
                FillModel(resp);

                // The page name is set after FillModel, so it is present once the service data has
                // been applied.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, CONTROLLER_NAME));
            }
        }

        /// <summary>
        /// A method used to fill the main model
        /// </summary>
        /// <param name="resp"></param>
        protected virtual void FillModel(InitBidderIdentificationQuestionSupplierModelResponseMessage resp)
        {

            // Only fields the response actually carries overwrite the model. Null or valueless
            // fields leave the values set earlier, such as the empty question or the defaulted
            // SaveToViewModel.
            if (resp.QuestionInEdition != null)
            {
                // The adapter receives the question instance already on the model together with
                // the service data.
                this.Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(this.Model.QuestionInEdition.Value, resp.QuestionInEdition);
                // Value and OriginalValue are set to the same value, so the loaded data starts out
                // unchanged.
                this.Model.QuestionInEdition.OriginalValue = this.Model.QuestionInEdition.Value;
            }
            if (resp.SupplierBusinessCardName != null)
            {
                this.Model.SupplierBusinessCardName.Value = resp.SupplierBusinessCardName;
                this.Model.SupplierBusinessCardName.OriginalValue = this.Model.SupplierBusinessCardName.Value;
            }
            if (resp.SaveToViewModel.HasValue)
            {
                // A value from the service replaces the one taken from the request argument,
                // because FillModel runs after the bound arguments.
                this.Model.SaveToViewModel.Value = resp.SaveToViewModel;
                this.Model.SaveToViewModel.OriginalValue = this.Model.SaveToViewModel.Value;
            }
            //this method may be customized to over add over model fillings

            OnAfterFillModel(); //  (this line is custom generated)
        }

        /// <summary>
        /// A method called to fill the Init request message
        /// </summary>
        /// <param name="req"></param>
        protected virtual void FillInitModelRequestMessage(InitBidderIdentificationQuestionSupplierModelRequestMessage req)
        {

            // At most one of these checks matches the model's init action. For any other value
            // ControllerInitActionName is left unset on the request.
            if (this.Model.InitAction == BidderIdentificationQuestionSupplierInitActionEnum.Create)
            {
                req.ControllerInitActionName = BidderIdentificationQuestionSupplierInitActionEnum.Create.ToString();
            }

            if (this.Model.InitAction == BidderIdentificationQuestionSupplierInitActionEnum.Update)
            {
                req.ControllerInitActionName = BidderIdentificationQuestionSupplierInitActionEnum.Update.ToString();
            }

            if (this.Model.InitAction == BidderIdentificationQuestionSupplierInitActionEnum.View)
            {
                req.ControllerInitActionName = BidderIdentificationQuestionSupplierInitActionEnum.View.ToString();
            }
        }
        #endregion Methods
    }
}
