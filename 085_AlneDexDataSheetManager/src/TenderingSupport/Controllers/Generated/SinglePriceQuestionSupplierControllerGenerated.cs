/*
 * Serves a supplier page for answering one price question through Create, Update and View actions
 * that share a single flow. Each action stores its saveToViewModel argument and may rebuild the
 * model. It then checks credits and a before-action hook. Its *Internal method then loads the
 * model through the TenderingSupport service (InitModelInternal, FillModel) and renders the view.
 * The view is a tree of lazily created elements rooted at frmMainForm, holding a title row, the
 * question name, a currency box for the price and a read-only currency label. The element fields
 * are shared state that each Initialize* method fills once and CleanElements resets, while links,
 * page ids and package ids are chosen from the model's init action or perspective.
 */
using System.Text;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Abstract, so a derived controller is the one routed to. The virtual Initialize*,
    /// Process*BoundArguments and *Internal methods are where that subclass can change the element
    /// tree or the action flow.
    /// </summary>
    public abstract class SinglePriceQuestionSupplierControllerGenerated : DataSheetControllerBase<SinglePriceQuestionSupplierModel>
    {
        /// <summary>
        /// These three constants feed AreaName, ControllerName, ViewName and the ScreenCode string.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "SinglePriceQuestionSupplier";
        private const string VIEW_NAME = "SinglePriceQuestionSupplier";

        /// <summary>
        /// Read by CreateModel and by each action as the perspective to use. When null, Create,
        /// Update and View fall back to the perspective of the same name.
        /// </summary>
        private SinglePriceQuestionSupplierPerspectiveEnum? _currentPerspective;
        /// <summary>
        /// Passed with _currentPerspective to the model constructor in CreateModel. The actions
        /// themselves pass their own init action instead.
        /// </summary>
        private SinglePriceQuestionSupplierInitActionEnum? _currentInitAction;

        /// <summary>
        /// Root of the element tree. Every element field below is reached from it through
        /// ChildElements or Cells. Each field is null until its Initialize* method runs, and is
        /// null again after CleanElements.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected MVCViewTableRow _tblRenderElementTrRow1;
        
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        
        protected MVCViewSpan _tblRenderElementTrRow1TdCell1SpnPageTitle;
        
        protected MVCViewTableRow _tblRenderElementTrRow2;
        
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        
        protected MVCViewTable _tblRenderElementTrRow2TdCell1TblQuestionTitle;
        
        protected MVCViewTableRow _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1;
        
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1;
        
        protected MVCViewLabel _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1LblQuestionName;
        
        protected MVCViewTable _tblQuestionInnerContainer;
        
        protected MVCViewTableRow _tblQuestionInnerContainerTrRow2;
        
        protected MVCViewTableCell _tblQuestionInnerContainerTrRow2TdCell1;
        
        /// <summary>
        /// Price input bound to the question's Answer, and the only element here whose enabled
        /// state depends on the model.
        /// </summary>
        protected MvcViewCurrencyBox _cbxPriceText;
        
        protected MVCViewTableCell _tblQuestionInnerContainerTrRow2TdCurrencyCell;
        
        /// <summary>
        /// Disabled box that shows the currency description beside the price.
        /// </summary>
        protected MVCViewTextBox _txtCurrencyLabel;
        
        /// <summary>
        /// Hold the saveToViewModel argument of the Create, Update and View actions. Each keeps it
        /// from the start of its action until the matching Process*BoundArguments copies it into
        /// the model.
        /// </summary>
        private bool? _createSaveToViewModel;
        private bool? _updateSaveToViewModel;
        private bool? _viewSaveToViewModel;

        /// <summary>
        /// Created on the first call of BreadCrumbAvailabledScreenCodes, then kept for the
        /// controller's lifetime.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// ReleaseName is fixed; it is also the first segment of ScreenCode and of the credit calls
        /// below.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

		public override string ViewName {
			get {
				return VIEW_NAME;
			}
		}
		
        /// <summary>
        /// Yields "BusinessLine.TenderingSupport.SinglePriceQuestionSupplier". The actions append
        /// ".SinglePriceQuestionSupplier.&lt;Action&gt;" to it when crediting a view action.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine." + AREA_NAME + "." + CONTROLLER_NAME;
            }
        }

        /// <summary>
        /// Returns the same list instance on every call, empty as built here, so anything a caller
        /// adds is still there on later calls on this controller.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            if (availableScreenCodes == null) {
                availableScreenCodes = new List<string>();
                
            }

            return availableScreenCodes;
        }
        
        /// <summary>
        /// Entry point of the element tree. The null check makes repeated calls no-ops, so the tree
        /// is built once until CleanElements clears the fields. Each child is initialised before it
        /// is added, so Add never receives a null field.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if ( _frmMainForm == null )
            {

               _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm", ChildElements = new MVCViewElementCollection<MVCViewElement>() }  ;

               InitializeRenderElementElement();
               _frmMainForm.ChildElements.Add(_tblRenderElement);
   
                // Register Elements
                ViewData["frmMainForm"] = _frmMainForm;
               
            }
        }

        /// <summary>
        /// Builds the outer "FormContainer" table with two rows: row 1 for the page title and row 2
        /// for the question. Row order follows the order of the Add calls.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if ( _tblRenderElement == null )
            {

               _tblRenderElement = new MVCViewTable() { Controller = this, Id = "tblRenderElement", CssClass = "FormContainer", ParentElement = _frmMainForm, ChildElements = new MVCViewElementCollection<MVCViewElement>() }  ;

               InitializeRenderElementRow1Element();
               _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
               InitializeRenderElementRow2Element();
               _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
               
            }
        }

        public virtual void InitializeRenderElementRow1Element()
        {
            if ( _tblRenderElementTrRow1 == null )
            {

               _tblRenderElementTrRow1 = new MVCViewTableRow() { Controller = this, Id = "tblRenderElement_trRow1", ParentElement = _tblRenderElement, Cells = new MVCViewTableCellCollection() } ;

               InitializeRenderElementRow1Cell1Element();
               _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
               
            }
        }

        /// <summary>
        /// Cell with the "PageTitle" class holding only the title span.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if ( _tblRenderElementTrRow1TdCell1 == null )
            {

               _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblRenderElement_trRow1_tdCell1", CssClass = "PageTitle", ParentElement = _tblRenderElementTrRow1, ChildElements = new MVCViewElementCollection<MVCViewElement>() }  ;

               InitializeRenderElementRow1Cell1PageTitleElement();
               _tblRenderElementTrRow1TdCell1.ChildElements.Add(_tblRenderElementTrRow1TdCell1SpnPageTitle);
               
            }
        }

        /// <summary>
        /// Page title span. Its text, help text and tooltip all come from the perspective
        /// placeholder methods keyed "Title". As written those return null for every perspective,
        /// so a derived class must override them for a title to appear.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1PageTitleElement()
        {
            if ( _tblRenderElementTrRow1TdCell1SpnPageTitle == null )
            {

               _tblRenderElementTrRow1TdCell1SpnPageTitle = new MVCViewSpan() { Controller = this, Id = "tblRenderElement_trRow1_tdCell1_spnPageTitle", ParentElement = _tblRenderElementTrRow1TdCell1, HelpText = InitializePerspectivePlaceholderHelpText("Title"), Title = InitializePerspectivePlaceholderToolTip("Title") }  ;
               _tblRenderElementTrRow1TdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _tblRenderElementTrRow1TdCell1SpnPageTitle);

                // Register Elements
                InitializePerspectivePlaceholderValue("Title", _tblRenderElementTrRow1TdCell1SpnPageTitle);

               
            }
        }

        public virtual void InitializeRenderElementRow2Element()
        {
            if ( _tblRenderElementTrRow2 == null )
            {

               _tblRenderElementTrRow2 = new MVCViewTableRow() { Controller = this, Id = "tblRenderElement_trRow2", ParentElement = _tblRenderElement, Cells = new MVCViewTableCellCollection() } ;

               InitializeRenderElementRow2Cell1Element();
               _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
               
            }
        }

        /// <summary>
        /// Row 2's single cell stacks two tables in Add order: the question title first, then the
        /// inner container with the price input.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if ( _tblRenderElementTrRow2TdCell1 == null )
            {

               _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblRenderElement_trRow2_tdCell1", ParentElement = _tblRenderElementTrRow2, ChildElements = new MVCViewElementCollection<MVCViewElement>() }  ;

               InitializeRenderElementRow2Cell1QuestionTitleElement();
               _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitle);
               InitializeQuestionInnerContainerElement();
               _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainer);
               
            }
        }

        /// <summary>
        /// "Form" table whose one row carries the question name.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleElement()
        {
            if ( _tblRenderElementTrRow2TdCell1TblQuestionTitle == null )
            {

               _tblRenderElementTrRow2TdCell1TblQuestionTitle = new MVCViewTable() { Controller = this, Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle", CssClass = "Form", ParentElement = _tblRenderElementTrRow2TdCell1, ChildElements = new MVCViewElementCollection<MVCViewElement>() }  ;

               InitializeRenderElementRow2Cell1QuestionTitleRow1Element();
               _tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1);
               
            }
        }

        public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Element()
        {
            if ( _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 == null )
            {

               _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = new MVCViewTableRow() { Controller = this, Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1", ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitle, Cells = new MVCViewTableCellCollection() } ;

               InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element();
               _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1);
               
            }
        }

        /// <summary>
        /// Bold cell spanning three columns that holds the question name label.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element()
        {
            if ( _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 == null )
            {

               _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1", CssClass = "Bold", ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1, ColumnSpan = new IntValueWrapper(3), ChildElements = new MVCViewElementCollection<MVCViewElement>() }  ;

               InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1QuestionNameElement();
               _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1LblQuestionName);
   
                // Register Elements
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ColumnSpan = new IntValueWrapper(3);

               
            }
        }

        /// <summary>
        /// Label showing the question's Content. The ValueNode lambda reads
        /// SinglePriceQuestionInEdition.Value only when it is invoked, not when the label is
        /// constructed.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1QuestionNameElement()
        {
            if ( _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1LblQuestionName == null )
            {

               _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1LblQuestionName = new MVCViewLabel() { Controller = this, Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1_lblQuestionName", ValueNode = () => Model.SinglePriceQuestionInEdition.Value.Content, ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 }  ;
               // Text is taken only when both the question wrapper and its Content hold a value;
               // otherwise the label gets null.
               _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1LblQuestionName.Text = (Model.SinglePriceQuestionInEdition.HasValue && Model.SinglePriceQuestionInEdition.Value.Content.HasValue) ? Model.SinglePriceQuestionInEdition.Value.Content : null;

                // When the content is a format wrapper, its arguments are serialized into a
                // data-sentencevalues HTML attribute as a list of {Key, Value} objects with empty
                // keys. A missing argument becomes an empty string. For example, values "A" and an
                // empty wrapper give [{Key:"", Value:"A"}, {Key:"", Value:""}].
                if (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1LblQuestionName.Text is StringFormatValueWrapper)
                {
                    List<object> sArguments = new List<object>();
                    StringFormatValueWrapper sFormating = ((IValueWrapper)_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1LblQuestionName.Text) as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> item in sFormating.Values)
                    {
                        sArguments.Add(new { Key = String.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }

                    _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1LblQuestionName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sArguments);
                }

                // Ties the model's Content node to this label by giving it a node identifier named
                // after the label's Id. This is skipped when the question has no value, Content is
                // null or Content is disabled.
                if (Model.SinglePriceQuestionInEdition.HasValue && !(Model.SinglePriceQuestionInEdition.Value.Content ==null) && Model.SinglePriceQuestionInEdition.Value.Content.IsEnabled) {
                     MVCViewElementNodeIdentifier sNodeId = new MVCViewElementNodeIdentifier(Model.SinglePriceQuestionInEdition.Value.Content);
                     sNodeId.Name = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1_lblQuestionName";
                     Model.SinglePriceQuestionInEdition.Value.Content.NodeId = sNodeId;
                 }
               
            }
        }

        /// <summary>
        /// Inner "Form" table holding the price row. It is also registered under
        /// "QuestionInnerContainer" through AddViewElementInstance, so it can be looked up by that
        /// name.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            if ( _tblQuestionInnerContainer == null )
            {

               _tblQuestionInnerContainer = new MVCViewTable() { Controller = this, Id = "tblQuestionInnerContainer", CssClass = "Form", ParentElement = _tblRenderElementTrRow2TdCell1, ChildElements = new MVCViewElementCollection<MVCViewElement>() }  ;

               InitializeQuestionInnerContainerRow2Element();
               _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrRow2);
   
                // Register Elements
                AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);

               
            }
        }

        /// <summary>
        /// One row with two cells in this order: the price box cell, then the currency cell.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerRow2Element()
        {
            if ( _tblQuestionInnerContainerTrRow2 == null )
            {

               _tblQuestionInnerContainerTrRow2 = new MVCViewTableRow() { Controller = this, Id = "tblQuestionInnerContainer_trRow2", ParentElement = _tblQuestionInnerContainer, Cells = new MVCViewTableCellCollection() } ;

               InitializeQuestionInnerContainerRow2Cell1Element();
               _tblQuestionInnerContainerTrRow2.Cells.Add(_tblQuestionInnerContainerTrRow2TdCell1);
               InitializeQuestionInnerContainerRow2CurrencyCellElement();
               _tblQuestionInnerContainerTrRow2.Cells.Add(_tblQuestionInnerContainerTrRow2TdCurrencyCell);
               
            }
        }

        /// <summary>
        /// "Field" cell that contains only the price box.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerRow2Cell1Element()
        {
            if ( _tblQuestionInnerContainerTrRow2TdCell1 == null )
            {

               _tblQuestionInnerContainerTrRow2TdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblQuestionInnerContainer_trRow2_tdCell1", CssClass = "Field", ParentElement = _tblQuestionInnerContainerTrRow2, ChildElements = new MVCViewElementCollection<MVCViewElement>() }  ;

               InitializePriceTextElement();
               _tblQuestionInnerContainerTrRow2TdCell1.ChildElements.Add(_cbxPriceText);
               
            }
        }

        /// <summary>
        /// Requires Model.SinglePriceQuestionInEdition to hold a value, since the initializer reads
        /// .Value without a check. InitializeModelAttributes and FillModel supply it.
        /// </summary>
        public virtual void InitializePriceTextElement()
        {
            
            // One empty wrapper shared as both the HelpText and the Title of the box.
            StringValueWrapper sEmptyText = new StringValueWrapper("");

            if ( _cbxPriceText == null )
            {

               // Enabled rule: outside the View perspective, or in View when the question's
               // IsEditable is true, the box follows the question wrapper's IsEnabled. In View
               // with IsEditable false or unset, it is disabled. Example: Update perspective with
               // the wrapper enabled gives an enabled box; View with IsEditable unset gives a
               // disabled one.
               _cbxPriceText = new MvcViewCurrencyBox("BusinessLine.TenderingSupport.SinglePriceQuestionSupplier.cbxPriceText") { Controller = this, Id = "cbxPriceText", ValueNode = () => Model.SinglePriceQuestionInEdition.Value.Answer, Name = "cbxPriceText", Width = new System.Web.UI.WebControls.Unit("150px")
                           , IsEnabled = (!object.Equals(Model.CurrentPerspective,  AlneDex.DataSheetManager.TenderingSupport.Models.SinglePriceQuestionSupplierPerspectiveEnum.View) || (Model.SinglePriceQuestionInEdition.Value.IsEditable.HasValue &&  object.Equals(Model.SinglePriceQuestionInEdition.Value.IsEditable.Value, true) ) ? Model.SinglePriceQuestionInEdition.IsEnabled: false), AvoidValueBinding = BooleanValueWrapper.TRUE, HelpText = sEmptyText, Title = sEmptyText }  ;
   
                // Register Elements
                _cbxPriceText.Value = Model.SinglePriceQuestionInEdition.Value.Answer;

                // Min and max limits are copied only when the answer exists and the bound holds a
                // value, so an absent bound leaves the box's own setting.
                if(Model.SinglePriceQuestionInEdition.Value.Answer!=null && Model.SinglePriceQuestionInEdition.Value.Answer.MinValue!= null && Model.SinglePriceQuestionInEdition.Value.Answer.MinValue.HasValue)
                    _cbxPriceText.MinValue=Model.SinglePriceQuestionInEdition.Value.Answer.MinValue;
                if(Model.SinglePriceQuestionInEdition.Value.Answer!=null && Model.SinglePriceQuestionInEdition.Value.Answer.MaxValue!= null && Model.SinglePriceQuestionInEdition.Value.Answer.MaxValue.HasValue)
                    _cbxPriceText.MaxValue=Model.SinglePriceQuestionInEdition.Value.Answer.MaxValue;

                // Only when SaveToViewModel is true (null or false skips this) does the box get an
                // OnChange trigger targeting the "BusinessItemValues" view model, property
                // "DictionaryBusinessItemValues". The key format "{0}@{1}" takes the question Id
                // and AnswerBusinessItemId, so Id "Q1" and item "B7" give the key "Q1@B7".
                if(Model.SaveToViewModel.Value == true)
                    _cbxPriceText.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
                                                        {
                                                            ViewModelName = new StringValueWrapper("BusinessItemValues"),
                                                            PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                                                            PropertyKey   =  new StringFormatValueWrapper()
                                                            
                                                                                 {
                                                                                    FormatString = new StringValueWrapper("{0}@{1}"),
                                                                                    Values = new CustomList<IValueWrapper<string>>()
                                                                                   {
                                                                                         Model.SinglePriceQuestionInEdition .Value.Id,
                                                                                     Model.SinglePriceQuestionInEdition .Value.AnswerBusinessItemId
                                                                                   }
                                                                                },
                                                        });
                     
               // Same node-id linking as the question label, here tying the Answer node to the
               // "cbxPriceText" element when the answer exists and is enabled.
               if(Model.SinglePriceQuestionInEdition.HasValue && !(Model.SinglePriceQuestionInEdition.Value.Answer ==null) && Model.SinglePriceQuestionInEdition.Value.Answer.IsEnabled) {
                     MVCViewElementNodeIdentifier sNodeId = new MVCViewElementNodeIdentifier(Model.SinglePriceQuestionInEdition.Value.Answer);
                     sNodeId.Name = "cbxPriceText";
                     Model.SinglePriceQuestionInEdition.Value.Answer.NodeId = sNodeId;
                 }

                // Exposes the box to the view under its Id.
                ViewData["cbxPriceText"] = _cbxPriceText;

               
            }
        }

        /// <summary>
        /// Cell holding only the currency label.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerRow2CurrencyCellElement()
        {
            if ( _tblQuestionInnerContainerTrRow2TdCurrencyCell == null )
            {

               _tblQuestionInnerContainerTrRow2TdCurrencyCell = new MVCViewTableCell() { Controller = this, Id = "tblQuestionInnerContainer_trRow2_tdCurrencyCell", ParentElement = _tblQuestionInnerContainerTrRow2, ChildElements = new MVCViewElementCollection<MVCViewElement>() }  ;

               InitializeCurrencyLabelElement();
               _tblQuestionInnerContainerTrRow2TdCurrencyCell.ChildElements.Add(_txtCurrencyLabel);
               
            }
        }

        public virtual void InitializeCurrencyLabelElement()
        {
            
            StringValueWrapper sEmptyText = new StringValueWrapper("");

            if ( _txtCurrencyLabel == null )
            {

               // Disabled in every case and bound to CurrentCurrency.
               _txtCurrencyLabel = new MVCViewTextBox("BusinessLine.TenderingSupport.SinglePriceQuestionSupplier.txtCurrencyLabel") { Controller = this, Id = "txtCurrencyLabel", ValueNode = () => Model.CurrentCurrency, IsEnabled = false, Name = "txtCurrencyLabel", HelpText = sEmptyText, Title = sEmptyText }  ;
                     
                     // Shows the description that CurrencyRefDataCache returns for the model's
                     // currency code. The cache lookup runs only when CurrentCurrency has a value;
                     // otherwise the box shows an empty string.
                     _txtCurrencyLabel.Value = new StringValueWrapper(Model.CurrentCurrency.HasValue ? AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.Get(Model.CurrentCurrency.Value).Description.Value: string.Empty);
                     _txtCurrencyLabel.MaxLength = 100;
               // Links the CurrentCurrency node to this element when the wrapper exists and is
               // enabled.
               if(Model.CurrentCurrency!=null && Model.CurrentCurrency.IsEnabled) {
                     MVCViewElementNodeIdentifier sNodeId = new MVCViewElementNodeIdentifier(Model.CurrentCurrency);
                     sNodeId.Name = "txtCurrencyLabel";
                     Model.CurrentCurrency.NodeId = sNodeId;
                 }
   
                // Register Elements
                ViewData["txtCurrencyLabel"] = _txtCurrencyLabel;

               
            }
        }


        /// <summary>
        /// Base initialisation runs first, then the form tree, then OnAfterInitializeElements, so
        /// that hook sees every element already built.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();

            // Root Elements
            InitializeMainFormElement();


            // Nested Elements
            // No Nested Elements


            OnAfterInitializeElements();
        }

        /// <summary>
        /// Returns the placeholder text for a key and element in the current perspective. Every
        /// case only breaks, so the result is null for Default, Create, Update, View and any other
        /// value unless an override supplies text.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            IValueWrapper<string> sValue = null;

			switch (Model.CurrentPerspective) {
                
                case SinglePriceQuestionSupplierPerspectiveEnum.Default:
                case SinglePriceQuestionSupplierPerspectiveEnum.Create:
                    break;
                
                case SinglePriceQuestionSupplierPerspectiveEnum.Update:
                case SinglePriceQuestionSupplierPerspectiveEnum.View:
                    break;
                
            }

            return sValue;
        }

        /// <summary>
        /// Same structure for help text: null in every perspective unless overridden.
        /// </summary>
        protected virtual IValueWrapper<string>  InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> sValue = null;

            switch (Model.CurrentPerspective) {
                
                case SinglePriceQuestionSupplierPerspectiveEnum.Default:
                case SinglePriceQuestionSupplierPerspectiveEnum.Create:
                    break;
                
                case SinglePriceQuestionSupplierPerspectiveEnum.Update:
                case SinglePriceQuestionSupplierPerspectiveEnum.View:
                    break;
            }
 
            return sValue;
        }

        /// <summary>
        /// Same structure for tooltips: null in every perspective unless overridden.
        /// </summary>
        protected virtual IValueWrapper<string>  InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> sValue = null;

            switch (Model.CurrentPerspective) {
                
                case SinglePriceQuestionSupplierPerspectiveEnum.Default:
                case SinglePriceQuestionSupplierPerspectiveEnum.Create:
                    break;
                
                case SinglePriceQuestionSupplierPerspectiveEnum.Update:
                case SinglePriceQuestionSupplierPerspectiveEnum.View:
                    break;
            }

            return sValue;
        }
		
		/// <summary>
		/// Resets every element field so the next InitializeElements builds a fresh tree. Without
		/// it, the null checks would keep the elements built earlier, along with values read from
		/// an older model.
		/// </summary>
		protected virtual void CleanElements() {
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _tblRenderElementTrRow1TdCell1SpnPageTitle = null;
            _tblRenderElementTrRow2 = null;
            _tblRenderElementTrRow2TdCell1 = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitle = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1LblQuestionName = null;
            _tblQuestionInnerContainer = null;
            _tblQuestionInnerContainerTrRow2 = null;
            _tblQuestionInnerContainerTrRow2TdCell1 = null;
            _cbxPriceText = null;
            _tblQuestionInnerContainerTrRow2TdCurrencyCell = null;
            _txtCurrencyLabel = null;
		}
        
        /// <summary>
        /// Runs after Process*BoundArguments in each action. It fills false only when the wrapper
        /// holds no value, so a supplied true or false is left as it is.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if(!Model.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = false;
            }
        }

        /// <summary>
        /// Gives the model an empty question before any element initializer or service response
        /// reads SinglePriceQuestionInEdition.Value.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.SinglePriceQuestionInEdition.Value = new SinglePriceQuestionModel();
            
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

        /// <summary>
        /// Uses the stored init action and perspective fields, either of which may be null.
        /// </summary>
        protected override SinglePriceQuestionSupplierModel CreateModel() {
            return new SinglePriceQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }


        /// <summary>
        /// Create action. Inside the storage block the order is: a new model with InitAction
        /// Create, then attributes, the bound argument, defaults and the context URL. The bound
        /// argument must come before SetModelDefaultValues, which only fills a missing value.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(bool? saveToViewModel)
        {
            _createSaveToViewModel = saveToViewModel;
			
            if (ModelStorageEnabled) {
				BeforeModelInstanciation();
                // The nullable perspective is cast through int and back to the enum. A null
                // _currentPerspective gives Create.
                Model = new SinglePriceQuestionSupplierModel(SinglePriceQuestionSupplierInitActionEnum.Create, (SinglePriceQuestionSupplierPerspectiveEnum)(_currentPerspective != null? (int) _currentPerspective: (int)SinglePriceQuestionSupplierPerspectiveEnum.Create));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            // Stays EmptyResult for an AJAX request that fails the credit check or the
            // before-action hook. A normal request in those cases gets the view with the added
            // message.
            ActionResult sActionResult = new EmptyResult();

            // Credit check first, then the before-action hook. Only when both pass does
            // CreateInternal run, followed by the after-action hook. The view is credited only
            // when IsActionSuccesful is true, under
            // "BusinessLine.TenderingSupport.SinglePriceQuestionSupplier.SinglePriceQuestionSupplier.Create".
            if (HasCreditsToPerformAction("SinglePriceQuestionSupplier.Create")) {
                if (ExecuteBeforeActionMetaAction("Create")) {

                    sActionResult = CreateInternal();

                    ExecuteAfterActionMetaAction("Create");

                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SinglePriceQuestionSupplier.Create", "SinglePriceQuestionSupplier", "BusinessLine");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Create");

                    // Elements are built here because CreateInternal, which normally builds them,
                    // was skipped.
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        
                        sActionResult = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                
                // Same fallback as the failed hook, but with the insufficient-credits message.
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    
                    sActionResult = View(ViewName, Model);
                }
            }

            return sActionResult;
        }

        /// <summary>
        /// Loads the model through the base InitModel and returns an empty result if a redirect is
        /// in progress. Elements and view actions are built only when AvoidInitializingElements is
        /// false, and the view is rendered either way.
        /// </summary>
        protected virtual ActionResult CreateInternal()                                                                 
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }    

			if(!AvoidInitializingElements)
			{
                InitializeElements();
                InitializeViewActions();
			}
            return View(ViewName, Model);

        }

        protected virtual void ProcessCreateBoundArguments() {
            // Copies the argument, null included; SetModelDefaultValues later turns a missing
            // value into false.
            Model.SaveToViewModel.Value = _createSaveToViewModel;
        }

        /// <summary>
        /// Builds a relative link that reopens this page. "?" starts the query with the
        /// perspective, and hasParameters stays false, so the next separator is "&amp;". With
        /// perspective Create the link begins
        /// "TenderingSupport/SinglePriceQuestionSupplier/Create?Perspective=Create&amp;SaveToViewModel=",
        /// followed by the wrapper's text.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            
            StringBuilder sLinkStrBuilder = new StringBuilder();

            sLinkStrBuilder.Append("TenderingSupport/SinglePriceQuestionSupplier/Create");

            
            sLinkStrBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool hasParameters = false;
            
            // The SaveToViewModel part is added only when the model holds a value for it.
            if(Model.SaveToViewModel.HasValue)
            {
                sLinkStrBuilder.Append(hasParameters ? '?' : '&');
                sLinkStrBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                hasParameters = false;
            }
            

            return sLinkStrBuilder.ToString();
        }

        /// <summary>
        /// Update follows the same flow as Create, with InitAction Update, perspective fallback
        /// Update and a credit key ending ".Update".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(bool? saveToViewModel)
        {
            _updateSaveToViewModel = saveToViewModel;
			
            if (ModelStorageEnabled) {
				BeforeModelInstanciation();
                Model = new SinglePriceQuestionSupplierModel(SinglePriceQuestionSupplierInitActionEnum.Update, (SinglePriceQuestionSupplierPerspectiveEnum)(_currentPerspective != null? (int) _currentPerspective: (int)SinglePriceQuestionSupplierPerspectiveEnum.Update));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult sActionResult = new EmptyResult();

            if (HasCreditsToPerformAction("SinglePriceQuestionSupplier.Update")) {
                if (ExecuteBeforeActionMetaAction("Update")) {

                    sActionResult = UpdateInternal();

                    ExecuteAfterActionMetaAction("Update");

                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SinglePriceQuestionSupplier.Update", "SinglePriceQuestionSupplier", "BusinessLine");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Update");

                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        
                        sActionResult = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    
                    sActionResult = View(ViewName, Model);
                }
            }

            return sActionResult;
        }

        /// <summary>
        /// Same steps as CreateInternal.
        /// </summary>
        protected virtual ActionResult UpdateInternal()                                                                 
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }    

			if(!AvoidInitializingElements)
			{
                InitializeElements();
                InitializeViewActions();
			}
            return View(ViewName, Model);

        }

        protected virtual void ProcessUpdateBoundArguments() {
            // Copies the Update argument, null included, before defaults are applied.
            Model.SaveToViewModel.Value = _updateSaveToViewModel;
        }

        /// <summary>
        /// Same link shape as GetCreateHyperLink, with the Update path.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            
            StringBuilder sLinkStrBuilder = new StringBuilder();

            sLinkStrBuilder.Append("TenderingSupport/SinglePriceQuestionSupplier/Update");

            
            sLinkStrBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool hasParameters = false;
            
            if(Model.SaveToViewModel.HasValue)
            {
                sLinkStrBuilder.Append(hasParameters ? '?' : '&');
                sLinkStrBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                hasParameters = false;
            }
            

            return sLinkStrBuilder.ToString();
        }

        /// <summary>
        /// View repeats the flow with InitAction View. This overload takes a bool?, so the
        /// View(ViewName, Model) calls below resolve to the base Controller overload that renders a
        /// view, not to this action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(bool? saveToViewModel)
        {
            _viewSaveToViewModel = saveToViewModel;
			
            if (ModelStorageEnabled) {
				BeforeModelInstanciation();
                Model = new SinglePriceQuestionSupplierModel(SinglePriceQuestionSupplierInitActionEnum.View, (SinglePriceQuestionSupplierPerspectiveEnum)(_currentPerspective != null? (int) _currentPerspective: (int)SinglePriceQuestionSupplierPerspectiveEnum.View));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult sActionResult = new EmptyResult();

            if (HasCreditsToPerformAction("SinglePriceQuestionSupplier.View")) {
                if (ExecuteBeforeActionMetaAction("View")) {

                    sActionResult = ViewInternal();

                    ExecuteAfterActionMetaAction("View");

                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SinglePriceQuestionSupplier.View", "SinglePriceQuestionSupplier", "BusinessLine");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("View");

                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        
                        sActionResult = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    
                    sActionResult = View(ViewName, Model);
                }
            }

            return sActionResult;
        }

        /// <summary>
        /// Same steps as CreateInternal.
        /// </summary>
        protected virtual ActionResult ViewInternal()                                                                 
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }    

			if(!AvoidInitializingElements)
			{
                InitializeElements();
                InitializeViewActions();
			}
            return View(ViewName, Model);

        }

        protected virtual void ProcessViewBoundArguments() {
            // Copies the View argument, null included, before defaults are applied.
            Model.SaveToViewModel.Value = _viewSaveToViewModel;
        }

        /// <summary>
        /// Same link shape as GetCreateHyperLink, with the View path.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            
            StringBuilder sLinkStrBuilder = new StringBuilder();

            sLinkStrBuilder.Append("TenderingSupport/SinglePriceQuestionSupplier/View");

            
            sLinkStrBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool hasParameters = false;
            
            if(Model.SaveToViewModel.HasValue)
            {
                sLinkStrBuilder.Append(hasParameters ? '?' : '&');
                sLinkStrBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                hasParameters = false;
            }
            

            return sLinkStrBuilder.ToString();
        }

        /// <summary>
        /// Picks the link builder from Model.InitAction. A null model or any other init action
        /// gives null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string sLink = null;

            if(Model != null)
            {
                if(Model.InitAction == SinglePriceQuestionSupplierInitActionEnum.Create)
                {
                    sLink = GetCreateHyperLink();
                }
                else if(Model.InitAction == SinglePriceQuestionSupplierInitActionEnum.Update)
                {
                    sLink = GetUpdateHyperLink();
                }
                else if(Model.InitAction == SinglePriceQuestionSupplierInitActionEnum.View)
                {
                    sLink = GetViewHyperLink();
                }
             }

            return sLink;
        }

        /// <summary>
        /// Picks a page id from the current perspective. A null model gives the same id as Default,
        /// while a model with any other perspective gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string sPageId = null;

            if(Model != null)
            {

                if(Model.CurrentPerspective == SinglePriceQuestionSupplierPerspectiveEnum.Default)
                {
                    sPageId = "10002070";
                }
                else if(Model.CurrentPerspective == SinglePriceQuestionSupplierPerspectiveEnum.Create)
                {
                    sPageId = "10002089";
                }
                else if(Model.CurrentPerspective == SinglePriceQuestionSupplierPerspectiveEnum.Update)
                {
                    sPageId = "10002098";
                }
                else if(Model.CurrentPerspective == SinglePriceQuestionSupplierPerspectiveEnum.View)
                {
                    sPageId = "10002104";
                }
             }
            else
            {
               sPageId = "10002070";
            }
            return sPageId;
        }

        /// <summary>
        /// Same mapping as GetPageId with a "tendering.support." prefix, but here a null model
        /// gives null.
        /// </summary>
        protected override string GetPackageId()
        {
            string sPackageId = null;

            if(Model != null)
            {
                if(Model.CurrentPerspective == SinglePriceQuestionSupplierPerspectiveEnum.Default)
                {
                    sPackageId = "tendering.support.10002070";
                }
                else if(Model.CurrentPerspective == SinglePriceQuestionSupplierPerspectiveEnum.Create)
                {
                    sPackageId = "tendering.support.10002089";
                }
                else if(Model.CurrentPerspective == SinglePriceQuestionSupplierPerspectiveEnum.Update)
                {
                    sPackageId = "tendering.support.10002098";
                }
                else if(Model.CurrentPerspective == SinglePriceQuestionSupplierPerspectiveEnum.View)
                {
                    sPackageId = "tendering.support.10002104";
                }
             }
            return sPackageId;
        }



        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set, leaving the model as the
        /// action built it. Otherwise one service call fetches the initial data, and the using
        /// block disposes the client before FillModel reads the response.
        /// </summary>
        protected override void InitModelInternal()
        {
            if(!AvoidCallingInitTransaction) {
				InitSinglePriceQuestionSupplierModelResponseMessage sResp = null;

				using (TenderingSupportServiceClient sProxy = new TenderingSupportServiceClient()) {
					// The request carries the current user context; FillInitModelRequestMessage
					// then adds the action name.
					InitSinglePriceQuestionSupplierModelRequestMessage sReq = new InitSinglePriceQuestionSupplierModelRequestMessage(CurrentUserContext);

					FillInitModelRequestMessage(sReq);

					sResp = sProxy.InitSinglePriceQuestionSupplierModel(sReq);

                }

				FillModel(sResp);
                // The page name is resolved from the screen-label sentence for this ScreenCode and
                // ViewName.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, ViewName));
			}

        }

        /// <summary>
        /// Copies each part the response carries into the model and sets its OriginalValue to the
        /// same value. Parts the response leaves null keep what the action set, and a
        /// SaveToViewModel in the response replaces the one from the argument.
        /// </summary>
        protected virtual void FillModel(InitSinglePriceQuestionSupplierModelResponseMessage resp) {
            if(resp.SinglePriceQuestionInEdition != null)
            {
                // Transform receives both the question created by InitializeModelAttributes and
                // the response's question.
                Model.SinglePriceQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.SinglePriceQuestionInEdition.Value,  resp.SinglePriceQuestionInEdition);
                Model.SinglePriceQuestionInEdition.OriginalValue = Model.SinglePriceQuestionInEdition.Value;
            }
            if(resp.CurrentCurrency != null)
            {
                Model.CurrentCurrency.Value = resp.CurrentCurrency;
               Model.CurrentCurrency.OriginalValue = Model.CurrentCurrency.Value;
            }
            if(resp.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = resp.SaveToViewModel;
               Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
            }
            
            // Runs after every copy, so an override sees the filled model.
            OnAfterFillModel();
            
        }

        /// <summary>
        /// Sends the init action as its enum name: "Create", "Update" or "View". Any other init
        /// action leaves ControllerInitActionName unset.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSinglePriceQuestionSupplierModelRequestMessage req) {
			if(Model.InitAction == SinglePriceQuestionSupplierInitActionEnum.Create)
            {
				req.ControllerInitActionName = SinglePriceQuestionSupplierInitActionEnum.Create.ToString();
            }
			if(Model.InitAction == SinglePriceQuestionSupplierInitActionEnum.Update)
            {
				req.ControllerInitActionName = SinglePriceQuestionSupplierInitActionEnum.Update.ToString();
            }
			if(Model.InitAction == SinglePriceQuestionSupplierInitActionEnum.View)
            {
				req.ControllerInitActionName = SinglePriceQuestionSupplierInitActionEnum.View.ToString();
            }
        }

    }
}
