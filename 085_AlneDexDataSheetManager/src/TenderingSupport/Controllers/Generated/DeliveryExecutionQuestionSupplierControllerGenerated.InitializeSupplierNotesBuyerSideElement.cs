/*
 * Builds the supplier-facing page for a delivery execution question: it lazily creates view
 * elements, supplies per-perspective title texts, and runs the Create and Update GET actions. Each
 * Initialize*Element method builds its element only while its cached field is null, and
 * CleanElements nulls every cached field so that the next initialization pass rebuilds the tree.
 * Create and Update first rebuild the model when model storage is enabled. They then gate the work
 * on credits and a before-action hook, render through their *Internal method, and record a
 * credited view only when the action succeeded.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class DeliveryExecutionQuestionSupplierControllerGenerated : DataSheetControllerBase<DeliveryExecutionQuestionSupplierModel>
    {

        /// <summary>
        /// Builds the read-only span that shows the supplier's reply notes inside the buyer-side
        /// table, in the second cell of the supplier notes row.
        /// </summary>
        public virtual void InitializeSupplierNotesBuyerSideElement()
        {
            // Builds the span only once per element tree; CleanElements resets the field to null
            // to allow a rebuild.
            if (_spnSupplierNotesBuyerSide == null)
            {
                // ParentElement is read from the cell field at this moment, so that cell's
                // initializer must run first, or the span gets a null parent.
                _spnSupplierNotesBuyerSide = new MVCViewSpan(null)
                {
                    Controller = this, 
                    Id = "spnSupplierNotesBuyerSide", 
                    ValueNode = () => { return Model.QuestionInEdition.Value.NotesWhenReplying; }, 
                    CssClass = "BorderSolidGreyStyle HeightPixel50 DisplayBlock", 
                    Width = new System.Web.UI.WebControls.Unit("250px"), 
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2
                };
                
                // The span text is the notes wrapper itself only when both the edited question and
                // its notes have a value; otherwise the text is null and the checks below do
                // nothing.
                _spnSupplierNotesBuyerSide.Text = Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.NotesWhenReplying.HasValue ? Model.QuestionInEdition.Value.NotesWhenReplying : null;
                
                // Formatted sentences carry their placeholder values separately, so those values
                // are copied into an attribute alongside the text.
                if(_spnSupplierNotesBuyerSide.Text is StringFormatValueWrapper)
                {
                    var sentenceVarables = new List<dynamic>();
                    var formatSentence = _spnSupplierNotesBuyerSide.Text as StringFormatValueWrapper;
                    foreach(var sentenceVar in formatSentence.Values)
                    {
                        // Each placeholder becomes an entry with an empty Code; a value-less
                        // placeholder gets an empty Description. For example, values "3" and an
                        // empty wrapper give [{Code:"", Description:"3"}, {Code:"",
                        // Description:""}].
                        sentenceVarables.Add(new 
                        {
                           Code = string.Empty,
                           Description = sentenceVar.HasValue ? sentenceVar.Value : string.Empty
                        });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute, so the
                    // values are rendered with the span.
                    _spnSupplierNotesBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceVarables);
                }
                // Unlike the text assignment above, this checks the notes wrapper for null rather
                // than HasValue, and acts only when the wrapper is enabled.
                if( Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.NotesWhenReplying != null && Model.QuestionInEdition.Value.NotesWhenReplying.IsEnabled)
                {
                    // Gives the notes value a node identifier named "txaSupplierNotes", so the
                    // value node is tied to that name rather than to this span's id.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.NotesWhenReplying);
                    nodeId.Name = "txaSupplierNotes";
                    Model.QuestionInEdition.Value.NotesWhenReplying.NodeId = nodeId;
                }
            }

        }

        /// <summary>
        /// Creates the third, validation-styled cell of the buyer-side supplier notes row, once per
        /// element tree; its parent is the row field as it stands at call time.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell3Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplierRow_tdCell3", 
                    CssClass = "Validation", 
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow
                };
                
            }

        }

        /// <summary>
        /// The base elements are built first, then the main form, and the after-initialization hook
        /// runs last, once all elements exist.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
            
        }
        
        /// <summary>
        /// Returns the title text for the current perspective, and tags the element with the
        /// matching sentence code when an element is given. Only the key "Title" yields a value;
        /// any other key, or a perspective outside Create, Update and View, returns null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;
            switch(Model.CurrentPerspective)
            {
                case DeliveryExecutionQuestionSupplierPerspectiveEnum.Create :
                    if(key == "Title")
                    {
                        result = new StringValueWrapper("Delivery Execution Question - Please Answer");
                        if(element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.Create_Title");
                        }
                    }
                    break;
                case DeliveryExecutionQuestionSupplierPerspectiveEnum.Update :
                    if(key == "Title")
                    {
                        result = new StringValueWrapper("Delivery Execution Question - Update Your Answer");
                        if(element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.Update_Title");
                        }
                    }
                    break;
                case DeliveryExecutionQuestionSupplierPerspectiveEnum.View :
                    if(key == "Title")
                    {
                        result = new StringValueWrapper("Delivery Execution Question - View Your Answer");
                        if(element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.View_Title");
                        }
                    }
                    break;
               default:
                   break;
            }
            return result;
        }
        
        /// <summary>
        /// Help text exists only for the "Title" key, and it is an empty string in all three
        /// perspectives; other keys or perspectives return null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            switch(Model.CurrentPerspective)
            {
                case DeliveryExecutionQuestionSupplierPerspectiveEnum.Create :
                    if(key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case DeliveryExecutionQuestionSupplierPerspectiveEnum.Update :
                    if(key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case DeliveryExecutionQuestionSupplierPerspectiveEnum.View :
                    if(key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
               default:
                   break;
            }
            return result;
        }
        
        /// <summary>
        /// Tooltips follow the same rule as the help text: an empty string for "Title" in Create,
        /// Update and View, and null otherwise.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            switch(Model.CurrentPerspective)
            {
                case DeliveryExecutionQuestionSupplierPerspectiveEnum.Create :
                    if(key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case DeliveryExecutionQuestionSupplierPerspectiveEnum.Update :
                    if(key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case DeliveryExecutionQuestionSupplierPerspectiveEnum.View :
                    if(key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
               default:
                   break;
            }
            return result;
        }
        
        /// <summary>
        /// Drops every cached element. Because each initializer builds only when its field is null,
        /// calling this before InitializeElements forces the whole tree to be rebuilt with the
        /// current model.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _spnPageTitle = null;
            _tblRenderElementTrRow2 = null;
            _tblRenderElementTrRow2TdCell1 = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitle = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = null;
            _lblQuestionLabel = null;
            _tblQuestionInnerContainer = null;
            _tblQuestionInnerContainerTrStartDateAnswer = null;
            _tblQuestionInnerContainerTrStartDateAnswerTdCell1 = null;
            _lblStartDateAnswerLabel = null;
            _tblQuestionInnerContainerTrStartDateAnswerTdCell2 = null;
            _dtmbStartDateAnswerBox = null;
            _tblQuestionInnerContainerTrStartDateAnswerTdCell3 = null;
            _tblQuestionInnerContainerTrEndDateAnswer = null;
            _tblQuestionInnerContainerTrEndDateAnswerTdCell1 = null;
            _lblEndDateAnswerLabel = null;
            _tblQuestionInnerContainerTrEndDateAnswerTdCell2 = null;
            _dtmbEndDateAnswerBox = null;
            _tblQuestionInnerContainerTrEndDateAnswerTdCell3 = null;
            _tblQuestionInnerContainerTrBuyerNotesRow = null;
            _tblQuestionInnerContainerTrBuyerNotesRowTdCell1 = null;
            _spnBuyerAdditionalNotesGen = null;
            _tblQuestionInnerContainerTrBuyerNotesRowTdCell2 = null;
            _spnBuyerNotes = null;
            _tblQuestionInnerContainerTrBuyerNotesRowTdCell3 = null;
            _tblQuestionInnerContainerTrNotesSupplierRow = null;
            _tblQuestionInnerContainerTrNotesSupplierRowTdCell1 = null;
            _spnSupplierAdditionalNotesGen = null;
            _tblQuestionInnerContainerTrNotesSupplierRowTdCell2 = null;
            _txaSupplierNotes = null;
            _tblQuestionInnerContainerTrNotesSupplierRowTdCell3 = null;
            _tblQuestionInnerContainerBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrStartDateAnswer = null;
            _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell1 = null;
            _lblStartDateAnswerLabelBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell2 = null;
            _dtmbStartDateAnswerBoxBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell3 = null;
            _tblQuestionInnerContainerBuyerSideTrEndDateAnswer = null;
            _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell1 = null;
            _lblEndDateAnswerLabelBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell2 = null;
            _dtmbEndDateAnswerBoxBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell3 = null;
            _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow = null;
            _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1 = null;
            _spnBuyerAdditionalNotesBuyerSideGen = null;
            _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2 = null;
            _spnBuyerNotesBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3 = null;
            _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow = null;
            _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1 = null;
            _spnSupplierAdditionalNotesBuyerSideGen = null;
            _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2 = null;
            _spnSupplierNotesBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3 = null;

        }
        
        /// <summary>
        /// Runs after the bound arguments are applied, so it only fills in false when the request
        /// left SaveToViewModel without a value.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = false;
            }
        }
        
        /// <summary>
        /// Replaces the edited question with a new empty question model; the actions call this
        /// before applying bound arguments, so any earlier question data is discarded.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryExecutionQuestionModel();
        }        
        public virtual void FillModelWithMainFormFormData(FormCollection frmData){}
        private void MainFormUpdateReferenceDataVersionNorm(){}
        private void MainFormExtensibleAttributesUpdate(){}
        /// <summary>
        /// Builds the model from the init action and perspective currently held by the controller.
        /// </summary>
        protected override DeliveryExecutionQuestionSupplierModel CreateModel()
        {
            return new DeliveryExecutionQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }
        
        
        /// <summary>
        /// GET action that opens the answer form for a new reply; saveToViewModel is optional and
        /// may be null.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(bool? saveToViewModel)
        {
            // Stored in a field because ProcessCreateBoundArguments reads it later, after the
            // model has been recreated.
            _createSaveToViewModel = saveToViewModel;
            
            if (ModelStorageEnabled)
            {            
                BeforeModelInstanciation();
                // The Create init action is used; when no perspective is set, the enum value 1 is
                // cast in as the default.
                Model = new DeliveryExecutionQuestionSupplierModel(AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryExecutionQuestionSupplierInitActionEnum.Create, (AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryExecutionQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 1));
                AfterModelInstanciation();
                // The order matters: attributes are reset first, then the bound argument
                // overwrites SaveToViewModel, then defaults fill only what is still empty, and the
                // context URL is updated last.
                InitializeModelAttributes();
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
        
            // Stays an EmptyResult for Ajax requests that fail the credit or before-action checks.
            ActionResult result = new EmptyResult();
            // Credits are checked against the key "DeliveryExecutionQuestionSupplier.Create"
            // before any rendering work is done.
            if(HasCreditsToPerformAction("DeliveryExecutionQuestionSupplier.Create"))
            {        
                if(ExecuteBeforeActionMetaAction("Create"))
                {
                    // The after-action hook runs even when CreateInternal returned early because
                    // of a redirect.
                    result = CreateInternal();
                    
                    ExecuteAfterActionMetaAction("Create");
                    // A credited view is recorded under the screen code plus
                    // ".DeliveryExecutionQuestionSupplier.Create", and only when the action
                    // reports success.
                    if(IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DeliveryExecutionQuestionSupplier.Create", "DeliveryExecutionQuestionSupplier","BusinessLine");
                }
                else
                {
                    // When the before-action hook refuses, a message is added, and normal requests
                    // still get the page with its elements, while Ajax requests get nothing.
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Missing credits are handled like a refused hook: a message is added, and only
                // non-Ajax requests render the view.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Initializes the model, stops with an EmptyResult if a redirect is already under way, and
        /// otherwise renders the configured view.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            InitModel();

            if(IsRequestBeingRedirected)
                return new EmptyResult();

            // Subclasses can set AvoidInitializingElements to render the view without building
            // elements or view actions.
            if(!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Copies the stored query argument into the model; a null argument is passed through
        /// unchanged.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            Model.SaveToViewModel.Value = _createSaveToViewModel;
        }
        
        /// <summary>
        /// Rebuilds the Create URL from the model. For example, with a value present, the URL is
        /// "TenderingSupport/DeliveryExecutionQuestionSupplier/Create?Perspective=" followed by the
        /// perspective's string form, then "&amp;SaveToViewModel=" followed by the wrapper's string
        /// form.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("TenderingSupport/DeliveryExecutionQuestionSupplier/Create");
            // The perspective is always the first query parameter, so it carries the "?".
            sb.AppendFormat("?{0}={1}", "Perspective",Model.CurrentPerspective);
            bool hasParams = false;
            if (Model.SaveToViewModel.HasValue)
            {
                // With hasParams false, this appends "&", which joins SaveToViewModel after the
                // perspective parameter.
                sb.Append(hasParams ? '?' : '&');
                sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                hasParams = false;
            }
            return sb.ToString();
        }

        /// <summary>
        /// GET action that opens an existing reply for editing; it mirrors Create, with the Update
        /// init action, credit key and meta-action name.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(bool? saveToViewModel)
        {
            _updateSaveToViewModel = saveToViewModel;
            
            if (ModelStorageEnabled)
            {            
                BeforeModelInstanciation();
                // With no perspective set, Update casts in the enum value 2 instead of the 1 used
                // by Create.
                Model = new DeliveryExecutionQuestionSupplierModel(AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryExecutionQuestionSupplierInitActionEnum.Update, (AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryExecutionQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 2));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
        
            ActionResult result = new EmptyResult();
            // Credits are checked against "DeliveryExecutionQuestionSupplier.Update", and a view
            // is credited under ".DeliveryExecutionQuestionSupplier.Update" on success.
            if(HasCreditsToPerformAction("DeliveryExecutionQuestionSupplier.Update"))
            {        
                if(ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    
                    ExecuteAfterActionMetaAction("Update");
                    if(IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DeliveryExecutionQuestionSupplier.Update", "DeliveryExecutionQuestionSupplier","BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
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
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Same flow as CreateInternal: initialize the model, return an EmptyResult on redirect,
        /// and otherwise build the elements unless this is suppressed, then render.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            InitModel();

            if(IsRequestBeingRedirected)
                return new EmptyResult();

            if(!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Copies the saveToViewModel argument captured by Update into the model before defaults
        /// are applied.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            Model.SaveToViewModel.Value = _updateSaveToViewModel;
        }
        
        /// <summary>
        /// Builds the same URL shape as GetCreateHyperLink, but with the Update path.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("TenderingSupport/DeliveryExecutionQuestionSupplier/Update");
            sb.AppendFormat("?{0}={1}", "Perspective",Model.CurrentPerspective);
            bool hasParams = false;
            if (Model.SaveToViewModel.HasValue)
            {
                sb.Append(hasParams ? '?' : '&');
                sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                hasParams = false;
            }
            return sb.ToString();
        }

        
    }
}
