/*
 * Builds one part of the view-element tree for a supplier-side bid term question screen, and
 * serves that screen's Create, Update and View GET actions. The Initialize…Element methods create
 * table cells and spans lazily into shared fields and link each one to its parent field. They
 * append children to the cell's collection, so repeated calls reuse the existing elements until
 * CleanElements sets those fields back to null. Each action stores its saveToViewModel argument in
 * a field, may build a fresh model, binds that argument and applies defaults. It then wraps an
 * internal step, which initializes the model and elements and renders ViewName, in credit checks
 * and before/after meta-action checks. GetHyperLink chooses the link builder that matches the
 * model's InitAction.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Text;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class BidTermQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel>
    {
        
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell1Element()
        {
            // The null check makes this idempotent: a second call keeps the existing cell and does
            // not add the span to it twice.
            if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1 == null)
            {
                // ParentElement reads the row field at this moment, so the row must be created
                // before its cells; if the row field is still null here, the cell keeps a null
                // parent.
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplierRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow
                };
                // The collection has to exist before the Add below, because the cell is built with
                // an initializer that does not set ChildElements.
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                #region spnSupplierAdditionalNotesBuyerSideGen
                // The cell is already assigned to its field at this point, so the span created
                // here picks up this cell as its ParentElement; swapping the two steps would leave
                // the span without a parent.
                InitializeSupplierAdditionalNotesBuyerSideGenElement();
                // The span field is added whether it was created just now or earlier, so the cell
                // holds whatever instance the field currently refers to.
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1.ChildElements.Add(_spnSupplierAdditionalNotesBuyerSideGen);
                #endregion spnSupplierAdditionalNotesBuyerSideGen
                
            }
        }
        public virtual void InitializeSupplierAdditionalNotesBuyerSideGenElement()
        {
            if (_spnSupplierAdditionalNotesBuyerSideGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the three
                // properties show the same label.
                StringValueWrapper sentence = new StringValueWrapper("Supplier Additional Notes:");
                // The constructor argument is a lookup key for this span, separate from the HTML
                // Id set below.
                _spnSupplierAdditionalNotesBuyerSideGen = new MVCViewSpan("BusinessLine.TenderingSupport.BidTermQuestionSupplier.spnSupplierAdditionalNotesBuyerSideGen")
                {
                    Controller = this,
                    Id = "spnSupplierAdditionalNotesBuyerSideGen",
                    CssClass = "Bold",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1,
                    HelpText = sentence,
                    Title = sentence,
                    Text = sentence
                };
                // This runs only when Text holds a format wrapper. The label passes each format
                // value to the client as JSON in a data attribute.
                if (_spnSupplierAdditionalNotesBuyerSideGen.Text is StringFormatValueWrapper)
                {
                	List<object> labelConfigurationValueList = new List<object>();
                	StringFormatValueWrapper labelConfigurationSentenceValues = _spnSupplierAdditionalNotesBuyerSideGen.Text as StringFormatValueWrapper;
                	// One entry per format value, in order. For example, two values where the
                	// first holds "5" and the second has none give
                	// [{Value:"",DefaultValue:"5"},{Value:"",DefaultValue:""}]. Value always
                	// starts empty, and an unset wrapper falls back to an empty DefaultValue.
                	foreach (var valueWrapper in labelConfigurationSentenceValues.Values)
                	{
                		labelConfigurationValueList.Add(new
                		{
                			Value = string.Empty,
                			DefaultValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                		});
                	}
                	// The list is serialized in a form meant for an HTML attribute value, and it
                	// overwrites any earlier data-sentencevalues entry on this span.
                	_spnSupplierAdditionalNotesBuyerSideGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelConfigurationValueList);
                }
            }
        }
        
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell2Element()
        {
            // Same lazy pattern as the first cell of this row: build once, then attach a child
            // span that is created after the cell field is assigned.
            if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplierRow_tdCell2",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow
                };
                // The collection is created before the child is added, because the initializer
                // above leaves ChildElements unset.
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                #region spnSupplierNotesBuyerSide
                // This runs after the cell field is set, so the notes span's ParentElement refers
                // to this cell.
                InitializeSupplierNotesBuyerSideElement();
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2.ChildElements.Add(_spnSupplierNotesBuyerSide);
                #endregion spnSupplierNotesBuyerSide
                
            }
        }
        public virtual void InitializeSupplierNotesBuyerSideElement()
        {
            if (_spnSupplierNotesBuyerSide == null)
            {
                // The span has no Text here, so it starts empty. The CSS classes and the 150px
                // width give it a fixed bordered box for the supplier's notes on the buyer-side
                // layout.
                _spnSupplierNotesBuyerSide = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnSupplierNotesBuyerSide",
                    CssClass = "BorderSolidGreyStyle HeightPixel50 DisplayBlock",
                    Width = new System.Web.UI.WebControls.Unit("150px"),
					ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2
                };
                // The same format-value serialization as the label span, applied only if Text
                // holds a format wrapper at this point.
                if (_spnSupplierNotesBuyerSide.Text is StringFormatValueWrapper)
                {
                	List<object> labelConfigurationValueList = new List<object>();
                	StringFormatValueWrapper labelConfigurationSentenceValues = _spnSupplierNotesBuyerSide.Text as StringFormatValueWrapper;
                	foreach (var valueWrapper in labelConfigurationSentenceValues.Values)
                	{
                		labelConfigurationValueList.Add(new
                		{
                			Value = string.Empty,
                			DefaultValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                		});
                	}
                	_spnSupplierNotesBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelConfigurationValueList);
                }
            }
        }
        
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell3Element()
        {
            // The third cell gets only a "Validation" CSS class and no children; it is created
            // once and then reused.
            if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplierRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow
                };
            }
        }
        /// <summary>
        /// Fills the element fields for a render: the base elements come first, then the main form,
        /// whose initializer starts the form's part of the tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            
            #region frmMainForm
            InitializeMainFormElement();
            #endregion frmMainForm
        
            
            // The hook runs last, so it sees the complete tree and can adjust elements that were
            // built above.
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Every perspective branch breaks without assigning, so this returns null for Default,
        /// Create, Update, View and any other value; overrides can return a placeholder wrapper per
        /// key and element.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
    		IValueWrapper<string> config = null;
            switch (this.Model.CurrentPerspective)
            {
                case BidTermQuestionSupplierPerspectiveEnum.Default:
    				break;
                case BidTermQuestionSupplierPerspectiveEnum.Create:
    				break;
                case BidTermQuestionSupplierPerspectiveEnum.Update:
    				break;
                case BidTermQuestionSupplierPerspectiveEnum.View:
    				break;
            }
    		return config;
        }
        /// <summary>
        /// Like the value method, this returns null in every perspective unless an override
        /// supplies help text for the key.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
    		IValueWrapper<string> config = null;
            switch (this.Model.CurrentPerspective)
            {
                case BidTermQuestionSupplierPerspectiveEnum.Default:
    				break;
                case BidTermQuestionSupplierPerspectiveEnum.Create:
    				break;
                case BidTermQuestionSupplierPerspectiveEnum.Update:
    				break;
                case BidTermQuestionSupplierPerspectiveEnum.View:
    				break;
            }
    		return config;
        }
        /// <summary>
        /// Returns null in every perspective; an override can supply tooltip text for a key in the
        /// current perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
    		IValueWrapper<string> config = null;
            switch (this.Model.CurrentPerspective)
            {
                case BidTermQuestionSupplierPerspectiveEnum.Default:
    				break;
                case BidTermQuestionSupplierPerspectiveEnum.Create:
    				break;
                case BidTermQuestionSupplierPerspectiveEnum.Update:
    				break;
                case BidTermQuestionSupplierPerspectiveEnum.View:
    				break;
            }
    		return config;
        }
        
        /// <summary>
        /// Clears every element field covered here, for both the supplier-side and buyer-side
        /// tables, so that the next call to each Initialize method sees null and builds a new
        /// element instead of reusing one that is still linked to the old tree.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblQuestionInnerContainer = null;
            _tblQuestionInnerContainerTrAnswer = null;
            _tblQuestionInnerContainerTrAnswerTdCell1 = null;
            _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTable = null;
            _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1 = null;
            _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell1 = null;
            _nbxAnswer = null;
            _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell2 = null;
            _selAnswerTimeUnit = null;
            _spnMandatoryTimeUnit = null;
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
            _tblQuestionInnerContainerBuyerSideTrAnswer = null;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = null;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1 = null;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell1 = null;
            _spnAnswerBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2 = null;
            _selAnswerTimeUnitBuyerSide = null;
            _spnMandatoryTimeUnitBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow = null;
            _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1 = null;
            _spnBuyerAdditionalNotesBuyerSideGen = null;
            _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2 = null;
            _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2SpnBuyerNotesBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3 = null;
            _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow = null;
            _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1 = null;
            _spnSupplierAdditionalNotesBuyerSideGen = null;
            _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2 = null;
            _spnSupplierNotesBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3 = null;
        }
        /// <summary>
        /// Fills in a default only when the flag has no value. The actions call this after their
        /// bound-argument step, so a value taken from the query string wins over the default. For
        /// example, Create(true) keeps true, while an unset flag becomes false.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        	if (!Model.SaveToViewModel.HasValue)
        	{
        		Model.SaveToViewModel.Value = false;
        	}
        }
        
    	/// <summary>
    	/// Each call replaces the question being edited with a new, empty question model, which
    	/// throws away any earlier instance on this model.
    	/// </summary>
    	protected override void InitializeModelAttributes()
        {
        	Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel();
        }
        
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
        
        
        #region Actions  
        /// <summary>
        /// Passes the current init action and perspective fields as they are; the actions below
        /// apply their own defaults when they construct the model.
        /// </summary>
        protected override BidTermQuestionSupplierModel CreateModel()
        {
            return new BidTermQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }
        /// <summary>
        /// The argument is kept in a field because ProcessCreateBoundArguments reads it later,
        /// after the model has been replaced.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(bool? saveToViewModel)
        {
            _createSaveToViewModel = saveToViewModel;
        
            // The model is rebuilt only when model storage is enabled. The order matters: the new
            // model must exist before its attributes, the bound argument and the defaults are
            // applied, and the defaults must follow the binding so they do not overwrite it.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // Falls back to the Create init action and the Default perspective when the
                // current fields are null.
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel(_currentInitAction ?? BidTermQuestionSupplierInitActionEnum.Create, _currentPerspective ?? BidTermQuestionSupplierPerspectiveEnum.Default);
                AfterModelInstanciation();
    
    	       InitializeModelAttributes();
        
                ProcessCreateBoundArguments();
        
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
        
            // The credit check uses the key without a screen code, while the charge after a
            // successful action uses the key prefixed with ScreenCode.
            if (HasCreditsToPerformAction("BidTermQuestionSupplier.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                     // The after meta-action runs whether or not the internal step redirected.
                     // Credit is charged only if IsActionSuccesful reports success afterwards.
                     result = CreateInternal();
                     ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.BidTermQuestionSupplier.Create", "BidTermQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    // For Ajax requests the result stays an EmptyResult, with only the message
                    // added; full requests rebuild the elements and render the screen so the
                    // message is visible.
                    if (!Request.IsAjaxRequest())
                    {
                       InitializeElements();
                       // Inside this controller View(string, object) resolves to the base MVC View
                       // method, not to the View(bool?) action defined below.
                       result = View(this.ViewName, Model);
                    }        
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                   InitializeElements();
                   result = View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// InitModel runs first. If it started a redirect, rendering stops with an empty result, so
        /// the redirect response is not replaced by a view.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
        	InitModel();
        	if (IsRequestBeingRedirected) { return new EmptyResult(); }
        	// When AvoidInitializingElements is set, the view is rendered without building the
        	// element tree or the view actions.
        	if (!AvoidInitializingElements)
        	{
        	    InitializeElements();
        	    InitializeViewActions();       	    
        	}
        	return View(ViewName, Model);       	  
        }
        protected virtual void ProcessCreateBoundArguments()
        {
        	// Copies the stored query argument into the model, including null when the argument
        	// was not supplied. SetModelDefaultValues then decides whether false should be filled
        	// in.
        	Model.SaveToViewModel.Value = _createSaveToViewModel;
        }
        /// <summary>
        /// Rebuilds the Create URL relative to the site. With the Create perspective, for example,
        /// it starts as TenderingSupport/BidTermQuestionSupplier/Create?Perspective=Create.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
        	var hyperlinkBuilder = new StringBuilder();
        	hyperlinkBuilder.Append("TenderingSupport/BidTermQuestionSupplier/Create");
        	hyperlinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
        	bool hasArgs = false;
        	if (Model.SaveToViewModel.HasValue) 
        	{
        		// Since hasArgs is false, '&' is appended, joining SaveToViewModel to the query
        		// that the Perspective argument already opened with '?'.
        		hyperlinkBuilder.Append(hasArgs ? '?' : '&');
        		// The wrapper object itself is formatted here, so the text after
        		// "SaveToViewModel=" is whatever that wrapper's string form produces.
        		hyperlinkBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
        		hasArgs = false;
        	}
        	return hyperlinkBuilder.ToString();       	
        }
        

        /// <summary>
        /// Same flow as Create, but the storage branch defaults to the Update init action and the
        /// Update perspective.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(bool? saveToViewModel)
        {
            _updateSaveToViewModel = saveToViewModel;
        
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // When _currentPerspective is null the model opens in the Update perspective,
                // unlike Create, which falls back to Default.
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel(_currentInitAction ?? BidTermQuestionSupplierInitActionEnum.Update, _currentPerspective ?? BidTermQuestionSupplierPerspectiveEnum.Update);
                AfterModelInstanciation();
    
    	       InitializeModelAttributes();
        
                ProcessUpdateBoundArguments();
        
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
        
            // The credit and meta-action gating matches Create, using Update as the action key.
            if (HasCreditsToPerformAction("BidTermQuestionSupplier.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                     result = UpdateInternal();
                     ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.BidTermQuestionSupplier.Update", "BidTermQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    // Ajax callers get an EmptyResult after the message is added; other callers
                    // get the rebuilt screen.
                    if (!Request.IsAjaxRequest())
                    {
                       InitializeElements();
                       result = View(this.ViewName, Model);
                    }        
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                   InitializeElements();
                   result = View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same steps as CreateInternal: initialize the model, stop on redirect, and optionally
        /// build elements before rendering ViewName.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
        	InitModel();
        	if (IsRequestBeingRedirected) { return new EmptyResult(); }
        	if (!AvoidInitializingElements)
        	{
        	    InitializeElements();
        	    InitializeViewActions();       	    
        	}
        	return View(ViewName, Model);       	  
        }
        protected virtual void ProcessUpdateBoundArguments()
        {
        	// Binds the stored Update argument before defaults are applied, so a supplied value is
        	// not overwritten.
        	Model.SaveToViewModel.Value = _updateSaveToViewModel;
        }
        /// <summary>
        /// Produces TenderingSupport/BidTermQuestionSupplier/Update with the Perspective argument,
        /// plus SaveToViewModel joined with '&amp;' when the flag has a value.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
        	var hyperlinkBuilder = new StringBuilder();
        	hyperlinkBuilder.Append("TenderingSupport/BidTermQuestionSupplier/Update");
        	hyperlinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
        	bool hasArgs = false;
        	if (Model.SaveToViewModel.HasValue) 
        	{
        		hyperlinkBuilder.Append(hasArgs ? '?' : '&');
        		hyperlinkBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
        		hasArgs = false;
        	}
        	return hyperlinkBuilder.ToString();       	
        }
        

        /// <summary>
        /// This action overloads the base View methods by parameter type. The calls below with
        /// (string, object) arguments still reach the base rendering method.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(bool? saveToViewModel)
        {
            _viewSaveToViewModel = saveToViewModel;
        
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // Defaults to the View init action and the View perspective when the current
                // fields are null.
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel(_currentInitAction ?? BidTermQuestionSupplierInitActionEnum.View, _currentPerspective ?? BidTermQuestionSupplierPerspectiveEnum.View);
                AfterModelInstanciation();
    
    	       InitializeModelAttributes();
        
                ProcessViewBoundArguments();
        
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
        
            // Same gating as the other actions, with View as the action key and the
            // ScreenCode-prefixed key used for the charge.
            if (HasCreditsToPerformAction("BidTermQuestionSupplier.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                     result = ViewInternal();
                     ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.BidTermQuestionSupplier.View", "BidTermQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    // Non-Ajax requests still render the screen, so the failure message added
                    // above can be shown.
                    if (!Request.IsAjaxRequest())
                    {
                       InitializeElements();
                       result = View(this.ViewName, Model);
                    }        
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                   InitializeElements();
                   result = View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same steps as the other internal actions: a redirect from InitModel short-circuits to an
        /// empty result.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
        	InitModel();
        	if (IsRequestBeingRedirected) { return new EmptyResult(); }
        	if (!AvoidInitializingElements)
        	{
        	    InitializeElements();
        	    InitializeViewActions();       	    
        	}
        	return View(ViewName, Model);       	  
        }
        protected virtual void ProcessViewBoundArguments()
        {
        	// Copies the stored View argument into the model ahead of SetModelDefaultValues.
        	Model.SaveToViewModel.Value = _viewSaveToViewModel;
        }
        /// <summary>
        /// Produces TenderingSupport/BidTermQuestionSupplier/View?Perspective=…, and appends
        /// &amp;SaveToViewModel=… only when the flag has a value.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
        	var hyperlinkBuilder = new StringBuilder();
        	hyperlinkBuilder.Append("TenderingSupport/BidTermQuestionSupplier/View");
        	hyperlinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
        	bool hasArgs = false;
        	if (Model.SaveToViewModel.HasValue) 
        	{
        		hyperlinkBuilder.Append(hasArgs ? '?' : '&');
        		hyperlinkBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
        		hasArgs = false;
        	}
        	return hyperlinkBuilder.ToString();       	
        }
        

        /// <summary>
        /// Returns null when there is no model, or when InitAction is none of Create, Update or
        /// View; otherwise it delegates to the matching builder, so the link reflects the model's
        /// own init action and perspective, not the request that was served.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result = null;
            if (Model != null)
            {
                if (Model.InitAction == BidTermQuestionSupplierInitActionEnum.Create)
                {
                    result = GetCreateHyperLink();
                }
                else if (Model.InitAction == BidTermQuestionSupplierInitActionEnum.Update)
                {
                    result = GetUpdateHyperLink();
                }
                else if (Model.InitAction == BidTermQuestionSupplierInitActionEnum.View)
                {
                    result = GetViewHyperLink();
                }
            }
            return result;
        }
        #endregion Actions
    }    
}
