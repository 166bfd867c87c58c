/*
 * Builds and serves a single-question screen in which a supplier enters a currency amount as the
 * answer to a bid value question, with the description of the current currency shown beside it.
 * Each of the three GET actions (Create, Update, View) stores its saveToViewModel query value and
 * may build a fresh model. It then checks credits and a before-action hook, loads the model
 * through the tendering support service and renders the view. Rendering lazily builds a fixed tree
 * of view elements: a form, an outer table, and a nested table row with two cells, one holding the
 * currency box and one holding the read-only currency text. The element fields are shared state,
 * filled once per build and cleared by CleanElements. The model must be filled before the elements
 * are built, because their values and enabled state are read from it.
 */
using System.Collections.Generic;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using System.Text;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Abstract base for this screen's controller. Its element initializers, hooks and service
    /// steps are virtual, so a derived class can change one step without rewriting the action flow.
    /// </summary>
    public abstract class BidValueQuestionSupplierControllerGenerated : DataSheetControllerBase<BidValueQuestionSupplierModel>
    {
        #region Constants
        /// <summary>
        /// These three constants back the AreaName, ControllerName and ViewName overrides. ViewName
        /// is also the view rendered on every action path that returns a view.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "BidValueQuestionSupplier";
        private const string VIEW_NAME = "BidValueQuestionSupplier";
        #endregion
        
        #region Request parameter attributes
        /// <summary>
        /// Perspective override read by CreateModel and by the three actions. When it has a value
        /// it replaces the action's own default perspective; otherwise Create, Update or View is
        /// used to match the action.
        /// </summary>
        private BidValueQuestionSupplierPerspectiveEnum? _currentPerspective;
        /// <summary>
        /// Init action passed to CreateModel. The three GET actions do not read it and pass their
        /// own init action explicitly.
        /// </summary>
        private BidValueQuestionSupplierInitActionEnum? _currentInitAction;
        #endregion
        
        #region Source elements
        /// <summary>
        /// Element fields are built lazily by the Initialize methods below. Each method has a null
        /// guard, so a field that is already set is reused rather than rebuilt; CleanElements
        /// resets all ten so the next build starts over.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblQuestionInnerContainer;
        protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;
        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;
        protected MVCViewTable _tblQuestionInnerContainerTrAnswerTdCell1TblTable1;
        protected MVCViewTableRow _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1;
        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell1;
        /// <summary>
        /// The currency box that holds the answer. It is the only element that can push its value
        /// into another view model, and only when SaveToViewModel is true.
        /// </summary>
        protected MvcViewCurrencyBox _cbxAnswer;
        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell2;
        protected MVCViewTextBox _txtLocalizationCurrency;
        #endregion
        
        #region Fields
        /// <summary>
        /// Each of these three holds the saveToViewModel query value of its action from the start
        /// of that action until the matching Process*BoundArguments call copies it onto the model.
        /// </summary>
        private bool? _createSaveToViewModel = null;
        
        private bool? _updateSaveToViewModel = null;
        
        private bool? _viewSaveToViewModel = null;
        #endregion
        
        #region Properties
        /// <summary>
        /// Fixed release name. Together with AreaName, ControllerName and ViewName it identifies
        /// this screen to the shared controller base.
        /// </summary>
        public override string ReleaseName {
            get { return "BusinessLine"; }
        }
        
        public override string AreaName {
            get { return AREA_NAME; }
        }
        
        public override string ControllerName {
            get { return CONTROLLER_NAME; }
        }
        
        public override string ViewName {
            get { return VIEW_NAME; }
        }
        
        /// <summary>
        /// Used as the prefix of the credited action key in each action and as the lookup key for
        /// the page name label in InitModelInternal.
        /// </summary>
        public override string ScreenCode {
            get { return "BusinessLine.TenderingSupport.BidValueQuestionSupplier"; }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Cached list behind BreadCrumbAvailabledScreenCodes, created on the first request for it.
        /// </summary>
        private List<string> availableScreenCodes;
        
        /// <summary>
        /// Returns the same list instance on every call, empty unless a caller adds to it, so
        /// anything a caller adds stays for the life of this controller.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            if (this.availableScreenCodes == null)
                this.availableScreenCodes = new List<string>();
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Root of the element tree. It builds the form, starts the chain of nested initializers
        /// through the question container, and publishes the form in ViewData under "frmMainForm".
        /// Because of the null guard, the ViewData entry is written only on the first build after
        /// the field is cleared.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm { Controller = this, Id = "frmMainForm" };
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerElement();
                _frmMainForm.ChildElements.Add(_tblQuestionInnerContainer);
                
                this.ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        /// <summary>
        /// Builds the outer table with the Form CSS class, adds the answer row, and registers the
        /// table under the name QuestionInnerContainer. Like every initializer below, it reads
        /// ParentElement from the parent field at construction time, so calling it before its
        /// parent's initializer leaves ParentElement null.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer == null)
            {
                _tblQuestionInnerContainer = new MVCViewTable { Controller = this, Id = "tblQuestionInnerContainer", CssClass = "Form", ParentElement=_frmMainForm };
                this._tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerAnswerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);
                this.AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
            }
        }
        
        /// <summary>
        /// Rows keep their cells in Cells rather than ChildElements. This row holds a single cell.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerElement()
        {
            if (_tblQuestionInnerContainerTrAnswer == null)
            {
                _tblQuestionInnerContainerTrAnswer = new MVCViewTableRow { Controller = this, Id = "tblQuestionInnerContainer_trAnswer",ParentElement=_tblQuestionInnerContainer };
                _tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerAnswerCell1Element();
                _tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
            }
        }
        
        /// <summary>
        /// Cell with the Field CSS class. It wraps a nested table so the answer box and the
        /// currency description get their own two-cell row.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1 == null)
            {
                _tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1", CssClass = "Field", ParentElement=_tblQuestionInnerContainerTrAnswer };
                this._tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerAnswerCell1Table1Element();
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrAnswerTdCell1TblTable1);
            }
        }
        
        public virtual void InitializeQuestionInnerContainerAnswerCell1Table1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblTable1 == null)
            {
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1 = new MVCViewTable { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblTable1",ParentElement=_tblQuestionInnerContainerTrAnswerTdCell1 };
                this._tblQuestionInnerContainerTrAnswerTdCell1TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerAnswerCell1Table1Row1Element();
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1.ChildElements.Add(_tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1);
            }
        }
        
        /// <summary>
        /// Cell1 is added before Cell2, so the currency box comes first in the row and the currency
        /// description follows it.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1Table1Row1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1 == null)
            {
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1 = new MVCViewTableRow { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblTable1_trRow1",ParentElement=_tblQuestionInnerContainerTrAnswerTdCell1TblTable1 };
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerAnswerCell1Table1Row1Cell1Element();
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell1);
                InitializeQuestionInnerContainerAnswerCell1Table1Row1Cell2Element();
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell2);
            }
        }
        public virtual void InitializeQuestionInnerContainerAnswerCell1Table1Row1Cell1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell1 == null)
            {
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell1 = new MVCViewTableCell { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblTable1_trRow1_tdCell1",ParentElement=_tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1 };
                this._tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAnswerElement();
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell1.ChildElements.Add(_cbxAnswer);
            }
        }
        
        /// <summary>
        /// Creates the answer box bound to QuestionInEdition.Answer and publishes it in ViewData
        /// under "cbxAnswer". It reads QuestionInEdition.Value and SaveToViewModel.Value.Value
        /// directly, so it must run after the model has been filled and default values applied.
        /// </summary>
        public virtual void InitializeAnswerElement()
        {
            if (_cbxAnswer == null)
            {
	            var helpText = new StringValueWrapper("") as IValueWrapper<string>;
                // The box is enabled only when the perspective is Update or the question's
                // IsEditable is explicitly true; in that case the model's own IsEnabled flag
                // decides. Example: a View perspective with IsEditable null gives false whatever
                // the model flag says, while an Update perspective with IsEditable false still
                // takes the model flag.
                _cbxAnswer = new MvcViewCurrencyBox("BusinessLine.TenderingSupport.BidValueQuestionSupplier.cbxAnswer") {
Controller = this,Id = "cbxAnswer", Name = "cbxAnswer",ValueNode = () => this.Model.QuestionInEdition.Value.Answer,
Width = new Unit("200px"),
IsEnabled = (this.Model.CurrentPerspective == BidValueQuestionSupplierPerspectiveEnum.Update || (this.Model.QuestionInEdition.Value.IsEditable.HasValue && this.Model.QuestionInEdition.Value.IsEditable.Value == true)) ? this.Model.QuestionInEdition.IsEnabled : false ,HelpText=helpText,Title=helpText};
                _cbxAnswer.Value = this.Model.QuestionInEdition.Value.Answer;
                // Each bound comes from the answer only when the answer carries a MinValue or
                // MaxValue that has a value; otherwise the box keeps the bound it already has.
                // Example: an answer with MinValue 0 and no MaxValue sets the lower bound to 0 and
                // leaves the upper bound unchanged.
                _cbxAnswer.MinValue = this.Model.QuestionInEdition.Value.Answer == null||this.Model.QuestionInEdition.Value.Answer.MinValue==null||!this.Model.QuestionInEdition.Value.Answer.MinValue.HasValue? _cbxAnswer.MinValue:this.Model.QuestionInEdition.Value.Answer.MinValue;
                _cbxAnswer.MaxValue = this.Model.QuestionInEdition.Value.Answer == null||this.Model.QuestionInEdition.Value.Answer.MaxValue==null||!this.Model.QuestionInEdition.Value.Answer.MaxValue.HasValue? _cbxAnswer.MaxValue:this.Model.QuestionInEdition.Value.Answer.MaxValue;
                // DecimalDigits takes NumberOfDecimalPlaces as it is, so a null setting stays null
                // on the box.
                _cbxAnswer.DecimalDigits = this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces == null ? null : this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces;
                // When SaveToViewModel is true, a change to the box updates the
                // DictionaryBusinessItemValues property of the BusinessItemValues view model. The
                // key is formatted as questionId@answerBusinessItemId; for example, question Id
                // "Q1" and business item "B7" give "Q1@B7". The flag is read when the box is
                // built, so changing it later does not add or remove the trigger.
                if (this.Model.SaveToViewModel.Value.Value) _cbxAnswer.OnChange.Add(
                new MVCViewElementUpdateViewModelTrigger{
ViewModelName=new StringValueWrapper("BusinessItemValues"),
PropertyName=new StringValueWrapper("DictionaryBusinessItemValues"),
PropertyKey=new StringFormatValueWrapper{ FormatString= new StringValueWrapper("{0}@{1}"),
Values=new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {this.Model.QuestionInEdition.Value.Id, this.Model.QuestionInEdition.Value.AnswerBusinessItemId})
}});if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Answer != null && this.Model.QuestionInEdition.Value.Answer.IsEnabled == true)
                {
                // Only an answer wrapper that exists and is enabled gets a node identifier named
                // cbxAnswer, which links the model node to this element. A disabled answer keeps
                // whatever NodeId it already had.
                MVCViewElementNodeIdentifier _cbxAnswerNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Answer);
                _cbxAnswerNodeIdentifier.Name = "cbxAnswer";
                this.Model.QuestionInEdition.Value.Answer.NodeId = _cbxAnswerNodeIdentifier; 
                }
                ViewData["cbxAnswer"] = _cbxAnswer;
            }
        }
        
        /// <summary>
        /// Second inner cell, holding the read-only currency description next to the answer.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1Table1Row1Cell2Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell2 == null)
            {
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell2 = new MVCViewTableCell { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblTable1_trRow1_tdCell2",ParentElement=_tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1 };
                this._tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeLocalizationCurrencyElement();
                _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell2.ChildElements.Add(_txtLocalizationCurrency);
            }
        }
        
        /// <summary>
        /// Creates a text box that is always disabled, shows the current currency, and is published
        /// in ViewData under "txtLocalizationCurrency".
        /// </summary>
        public virtual void InitializeLocalizationCurrencyElement()
        {
            if (_txtLocalizationCurrency == null)
            {
	            var helpText = new StringValueWrapper("") as IValueWrapper<string>;
                _txtLocalizationCurrency = new MVCViewTextBox("BusinessLine.TenderingSupport.BidValueQuestionSupplier.txtLocalizationCurrency") {
Controller = this,Id = "txtLocalizationCurrency", Name = "txtLocalizationCurrency",ValueNode = () => this.Model.CurrentCurrency.Value.Code,
IsEnabled = false,HelpText=helpText,Title=helpText};
                // The text shown is the currency's description, looked up in the reference data
                // cache by code, not the code itself. With no code the box shows an empty string.
                _txtLocalizationCurrency.Value = new StringValueWrapper(!this.Model.CurrentCurrency.Value.Code.HasValue ? string.Empty : (AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.Get(this.Model.CurrentCurrency.Value.Code.Value))
.Description.Value);
                _txtLocalizationCurrency.MaxLength = 100;
                // Links the currency code wrapper to this element in the same way as the answer
                // box, but only when the wrapper exists and is enabled.
                if (this.Model.CurrentCurrency.HasValue && this.Model.CurrentCurrency.Value.Code != null && this.Model.CurrentCurrency.Value.Code.IsEnabled == true)
                {
                MVCViewElementNodeIdentifier _txtLocalizationCurrencyNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCurrency.Value.Code);
                _txtLocalizationCurrencyNodeIdentifier.Name = "txtLocalizationCurrency";
                this.Model.CurrentCurrency.Value.Code.NodeId = _txtLocalizationCurrencyNodeIdentifier; 
                }
                ViewData["txtLocalizationCurrency"] = _txtLocalizationCurrency;
            }
        }
        
        /// <summary>
        /// The order matters: base elements first, then the form tree, then the
        /// OnAfterInitializeElements hook. This way the hook sees every element field already set.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Returns null for every perspective, since each case only breaks, and the key and element
        /// parameters are not read. A derived class can override it to supply placeholder values
        /// per perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective)
            {
            
                case BidValueQuestionSupplierPerspectiveEnum.Default:
                    break;
                case BidValueQuestionSupplierPerspectiveEnum.Create:
                    break;
                case BidValueQuestionSupplierPerspectiveEnum.Update:
                    break;
                case BidValueQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// Like the placeholder value hook, it returns null for every perspective unless
        /// overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective)
            {
            
                case BidValueQuestionSupplierPerspectiveEnum.Default:
                    break;
                case BidValueQuestionSupplierPerspectiveEnum.Create:
                    break;
                case BidValueQuestionSupplierPerspectiveEnum.Update:
                    break;
                case BidValueQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// Tooltip counterpart of the two hooks above, also returning null for every perspective
        /// unless overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective)
            {
            
                case BidValueQuestionSupplierPerspectiveEnum.Default:
                    break;
                case BidValueQuestionSupplierPerspectiveEnum.Create:
                    break;
                case BidValueQuestionSupplierPerspectiveEnum.Update:
                    break;
                case BidValueQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// Clears every element field so the next InitializeElements call rebuilds the tree instead
        /// of reusing elements built against an earlier model.
        /// </summary>
        protected virtual void CleanElements() {
            _frmMainForm = null;
            _tblQuestionInnerContainer = null;
            _tblQuestionInnerContainerTrAnswer = null;
            _tblQuestionInnerContainerTrAnswerTdCell1 = null;
            _tblQuestionInnerContainerTrAnswerTdCell1TblTable1 = null;
            _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1 = null;
            _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell1 = null;
            _cbxAnswer = null;
            _tblQuestionInnerContainerTrAnswerTdCell1TblTable1TrRow1TdCell2 = null;
            _txtLocalizationCurrency = null;
        }
        
        /// <summary>
        /// Runs after the Process*BoundArguments step in each action. A request without
        /// saveToViewModel therefore ends up with false, while an explicit value from the request
        /// is kept.
        /// </summary>
        protected override void SetModelDefaultValues() {
            if (!this.Model.SaveToViewModel.HasValue) {
                this.Model.SaveToViewModel.Value=false;
            }
        }
        /// <summary>
        /// Gives QuestionInEdition an empty question model so later steps can read its properties
        /// before the service fills it. Any earlier question object is replaced.
        /// </summary>
        protected override void InitializeModelAttributes() {
            this.Model.QuestionInEdition.Value=new BidValueQuestionModel();
        }
        #region Elements Logic
        
        /// <summary>
        /// Empty virtual hook for copying posted form values into the model; a derived class
        /// supplies the body.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        private void MainFormExtensibleAttributesUpdate() {
        }
        #endregion
        
        #region Elements Helpers
        /// <summary>
        /// Builds the model from the stored init action and perspective fields, either of which may
        /// be null.
        /// </summary>
        protected override BidValueQuestionSupplierModel CreateModel() {
            return new BidValueQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }
        #endregion
        
        #region Create
        #region _Trigger
        /// <summary>
        /// Create entry point. The query flag is stored and the model may be rebuilt with init
        /// action Create. Then come the credit check on key BidValueQuestionSupplier.Create, the
        /// before-action hook, CreateInternal and the after-action hook. The view is credited under
        /// the screen code plus .BidValueQuestionSupplier.Create only if the action succeeded.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(bool? saveToViewModel) {
            this._createSaveToViewModel = saveToViewModel;
            
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // The perspective field wins when it is set; otherwise the perspective matches the
                // action, here Create.
                this.Model = new BidValueQuestionSupplierModel(BidValueQuestionSupplierInitActionEnum.Create, this._currentPerspective.HasValue ? this._currentPerspective.Value:BidValueQuestionSupplierPerspectiveEnum.Create);
                this.AfterModelInstanciation();
                // This order is required: attributes first so QuestionInEdition exists, then the
                // bound query argument, then defaults, which fill only what the argument left
                // unset.
                InitializeModelAttributes();
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            // An AJAX request gets this empty result when the credit check or the before-action
            // hook fails. Other requests get the full view with a message instead.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction(string.Concat("BidValueQuestionSupplier", ".", "Create"))) {
                if (ExecuteBeforeActionMetaAction("Create")) {
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidValueQuestionSupplier.Create", "BidValueQuestionSupplier", "BusinessLine");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if( !Request.IsAjaxRequest() )
                    {
                        // InitModel is not called on this path, so the elements are built from the
                        // model as it stands after the steps above.
                        this.InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if( !Request.IsAjaxRequest() )
                {
                    this.InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Loads the model first, because the element builders read it. If loading started a
        /// redirect it returns an empty result; otherwise it builds elements and view actions
        /// unless AvoidInitializingElements is set, then renders ViewName.
        /// </summary>
        protected virtual ActionResult CreateInternal() {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult();
            
            if(!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            
            // This resolves to the two-argument View overload of the base controller, not to this
            // class's View(bool?) action.
            return View(ViewName, this.Model);
        }
        #endregion
        
        #region _BoundArgumentsProcessor
        /// <summary>
        /// Copies the stored Create query flag onto the model, including null, which
        /// SetModelDefaultValues then turns into false.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments() {
            this.Model.SaveToViewModel.Value = this._createSaveToViewModel;
        }
        #endregion
        
        #region HyperLink
        
        /// <summary>
        /// Rebuilds the Create URL from the model. Perspective is always the first query parameter,
        /// so SaveToViewModel, when present, follows with '&amp;'. Example: perspective Create with
        /// a set flag gives
        /// TenderingSupport/BidValueQuestionSupplier/Create?Perspective=Create&amp;SaveToViewModel=
        /// followed by the formatted flag.
        /// </summary>
        protected virtual string GetCreateHyperLink(){
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("TenderingSupport/BidValueQuestionSupplier/Create");
            stringBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            bool isFirst = false;
            
            if (this.Model.SaveToViewModel.HasValue){
                stringBuilder.Append(isFirst ? '?' : '&');
                stringBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                isFirst = false;
            }
            return stringBuilder.ToString();
        }
        #endregion
        #endregion
        
        #region Update
        #region _Trigger
        /// <summary>
        /// Update entry point. It follows the same flow as Create, with init action Update, default
        /// perspective Update and credit key BidValueQuestionSupplier.Update.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(bool? saveToViewModel) {
            this._updateSaveToViewModel = saveToViewModel;
            
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Uses the perspective field when it is set, otherwise Update.
                this.Model = new BidValueQuestionSupplierModel(BidValueQuestionSupplierInitActionEnum.Update, this._currentPerspective.HasValue ? this._currentPerspective.Value:BidValueQuestionSupplierPerspectiveEnum.Update);
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction(string.Concat("BidValueQuestionSupplier", ".", "Update"))) {
                if (ExecuteBeforeActionMetaAction("Update")) {
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidValueQuestionSupplier.Update", "BidValueQuestionSupplier", "BusinessLine");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if( !Request.IsAjaxRequest() )
                    {
                        this.InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if( !Request.IsAjaxRequest() )
                {
                    this.InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Same steps as CreateInternal: load the model, stop on a redirect, build elements unless
        /// told not to, render.
        /// </summary>
        protected virtual ActionResult UpdateInternal() {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult();
            
            if(!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            
            return View(ViewName, this.Model);
        }
        #endregion
        
        #region _BoundArgumentsProcessor
        /// <summary>
        /// Copies the stored Update query flag onto the model, including null, before the defaults
        /// step runs.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments() {
            this.Model.SaveToViewModel.Value = this._updateSaveToViewModel;
        }
        #endregion
        
        #region HyperLink
        
        /// <summary>
        /// Example: perspective Update with a set flag gives
        /// TenderingSupport/BidValueQuestionSupplier/Update?Perspective=Update&amp;SaveToViewModel=
        /// followed by the formatted flag.
        /// </summary>
        protected virtual string GetUpdateHyperLink(){
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("TenderingSupport/BidValueQuestionSupplier/Update");
            stringBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            bool isFirst = false;
            
            if (this.Model.SaveToViewModel.HasValue){
                stringBuilder.Append(isFirst ? '?' : '&');
                stringBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                isFirst = false;
            }
            return stringBuilder.ToString();
        }
        #endregion
        #endregion
        
        #region View
        #region _Trigger
        /// <summary>
        /// View entry point. It follows the same flow with init action View, default perspective
        /// View and credit key BidValueQuestionSupplier.View. Calls inside with two arguments still
        /// reach the base View overload.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(bool? saveToViewModel) {
            this._viewSaveToViewModel = saveToViewModel;
            
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                this.Model = new BidValueQuestionSupplierModel(BidValueQuestionSupplierInitActionEnum.View, this._currentPerspective.HasValue ? this._currentPerspective.Value:BidValueQuestionSupplierPerspectiveEnum.View);
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction(string.Concat("BidValueQuestionSupplier", ".", "View"))) {
                if (ExecuteBeforeActionMetaAction("View")) {
                    result = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidValueQuestionSupplier.View", "BidValueQuestionSupplier", "BusinessLine");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("View");
                    if( !Request.IsAjaxRequest() )
                    {
                        this.InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if( !Request.IsAjaxRequest() )
                {
                    this.InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Same steps as CreateInternal, reached only after the View credit and hook checks pass.
        /// </summary>
        protected virtual ActionResult ViewInternal() {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult();
            
            if(!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            
            return View(ViewName, this.Model);
        }
        #endregion
        
        #region _BoundArgumentsProcessor
        /// <summary>
        /// Copies the stored View query flag onto the model, including null, before the defaults
        /// step runs.
        /// </summary>
        protected virtual void ProcessViewBoundArguments() {
            this.Model.SaveToViewModel.Value = this._viewSaveToViewModel;
        }
        #endregion
        
        #region HyperLink
        
        /// <summary>
        /// Example: perspective View with no flag set gives just
        /// TenderingSupport/BidValueQuestionSupplier/View?Perspective=View.
        /// </summary>
        protected virtual string GetViewHyperLink(){
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("TenderingSupport/BidValueQuestionSupplier/View");
            stringBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            bool isFirst = false;
            
            if (this.Model.SaveToViewModel.HasValue){
                stringBuilder.Append(isFirst ? '?' : '&');
                stringBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                isFirst = false;
            }
            return stringBuilder.ToString();
        }
        #endregion
        #endregion
        
        #region Shared
        /// <summary>
        /// Picks the link builder from the model's init action. It returns null when there is no
        /// model or the init action is none of the three.
        /// </summary>
        protected override string GetHyperLink(){
            string value = null;
            if (this.Model != null) {
                if (this.Model.InitAction == BidValueQuestionSupplierInitActionEnum.Create) {
                    value = GetCreateHyperLink();
                }
                else if (this.Model.InitAction == BidValueQuestionSupplierInitActionEnum.Update) {
                    value = GetUpdateHyperLink();
                }
                else if (this.Model.InitAction == BidValueQuestionSupplierInitActionEnum.View) {
                    value = GetViewHyperLink();
                }
            }
            return value;
        }
        
        /// <summary>
        /// Maps each perspective to a fixed page id. With no model it falls back to the Default
        /// perspective's id; a perspective not listed gives null.
        /// </summary>
        protected override string GetPageId() {
            string result = null;
            if (this.Model != null) {
                if (this.Model.CurrentPerspective == BidValueQuestionSupplierPerspectiveEnum.Default) {
                    result = "10003158";
                }
                else if (this.Model.CurrentPerspective == BidValueQuestionSupplierPerspectiveEnum.Create) {
                    result = "10003167";
                }
                else if (this.Model.CurrentPerspective == BidValueQuestionSupplierPerspectiveEnum.Update) {
                    result = "10003176";
                }
                else if (this.Model.CurrentPerspective == BidValueQuestionSupplierPerspectiveEnum.View) {
                    result = "10003185";
                }
            }
            else {
                result = "10003158";
            }
            return result;
        }
        
        /// <summary>
        /// Package ids repeat the page ids with a tendering.support. prefix. Unlike GetPageId, a
        /// missing model gives null here.
        /// </summary>
        protected override string GetPackageId() {
            string result = null;
            if (this.Model != null) {
                if (this.Model.CurrentPerspective == BidValueQuestionSupplierPerspectiveEnum.Default) {
                    result = "tendering.support.10003158";
                }
                else if (this.Model.CurrentPerspective == BidValueQuestionSupplierPerspectiveEnum.Create) {
                    result = "tendering.support.10003167";
                }
                else if (this.Model.CurrentPerspective == BidValueQuestionSupplierPerspectiveEnum.Update) {
                    result = "tendering.support.10003176";
                }
                else if (this.Model.CurrentPerspective == BidValueQuestionSupplierPerspectiveEnum.View) {
                    result = "tendering.support.10003185";
                }
            }
            return result;
        }
        
        /// <summary>
        /// Unless AvoidCallingInitTransaction is set, it sends one init request with the current
        /// user context and the action name, then fills the model from the response. The service
        /// client is disposed at the end of the using block, before FillModel runs, so FillModel
        /// works only from the response object. The page name is set last, from the screen label
        /// for this screen code.
        /// </summary>
        protected override void InitModelInternal() {
            if (!this.AvoidCallingInitTransaction) {
                InitBidValueQuestionSupplierModelResponseMessage resp = null;
                using (TenderingSupportServiceClient serviceClient = new TenderingSupportServiceClient()) {
                    InitBidValueQuestionSupplierModelRequestMessage req = new InitBidValueQuestionSupplierModelRequestMessage(this.CurrentUserContext);
                    
                    FillInitModelRequestMessage(req);
                    resp = serviceClient.InitBidValueQuestionSupplierModel(req);
                }
                FillModel(resp);
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "BidValueQuestionSupplier"));
            }
        }
        
        /// <summary>
        /// Copies each part of the response only when it is present; a missing part leaves the
        /// model's current value, which for the question is the empty model from
        /// InitializeModelAttributes. Setting OriginalValue to the new Value records the loaded
        /// state. OnAfterFillModel runs last, so the hook sees all parts filled.
        /// </summary>
        protected virtual void FillModel(InitBidValueQuestionSupplierModelResponseMessage resp) {
            if (resp.QuestionInEdition != null){
                this.Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.QuestionInEdition.Value, resp.QuestionInEdition);
                this.Model.QuestionInEdition.OriginalValue = this.Model.QuestionInEdition.Value;
            }
            if (resp.CurrentCurrency != null){
                this.Model.CurrentCurrency.Value = Fenlalio.ReferenceData.Mvc.Core.Models.CoreModelsAdapter.Transform(this.Model.CurrentCurrency.Value, resp.CurrentCurrency);
                this.Model.CurrentCurrency.OriginalValue = this.Model.CurrentCurrency.Value;
            }
            // A SaveToViewModel value returned by the service overrides both the query value and
            // the false default.
            if (resp.SaveToViewModel.HasValue) {
                this.Model.SaveToViewModel.Value = resp.SaveToViewModel;
                this.Model.SaveToViewModel.OriginalValue = this.Model.SaveToViewModel.Value;
            }
            OnAfterFillModel();
        }
        
        /// <summary>
        /// Sends the name of the init action, for example "Update" for an Update request. With any
        /// other init action, ControllerInitActionName keeps whatever the request constructor gave
        /// it.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitBidValueQuestionSupplierModelRequestMessage req) {
            if (this.Model.InitAction == BidValueQuestionSupplierInitActionEnum.Create) {
                req.ControllerInitActionName = BidValueQuestionSupplierInitActionEnum.Create.ToString();
            }
            if (this.Model.InitAction == BidValueQuestionSupplierInitActionEnum.Update) {
                req.ControllerInitActionName = BidValueQuestionSupplierInitActionEnum.Update.ToString();
            }
            if (this.Model.InitAction == BidValueQuestionSupplierInitActionEnum.View) {
                req.ControllerInitActionName = BidValueQuestionSupplierInitActionEnum.View.ToString();
            }
        }
        #endregion
        #endregion
    }
}
