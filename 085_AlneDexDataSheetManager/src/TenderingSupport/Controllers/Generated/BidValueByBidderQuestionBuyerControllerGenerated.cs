/*
 * Builds and serves an ASP.NET MVC data-sheet screen for editing one tendering question held in
 * the model's QuestionInEdition. The screen is a form holding a table of four three-cell rows:
 * question content, a mandatory flag, a requires-evidence flag and an evidence description. Each
 * Initialize…Element method lazily creates one element into a protected field, links it to its
 * parent's field and then builds its children, so a parent must exist before its children are
 * built; CleanElements resets the whole tree. The Create, Update and CreateAlternative GET actions
 * build a model with their own init action and perspective, pass credit and before-action checks,
 * load data through the tendering service in InitModelInternal and render the view. Clicking the
 * requires-evidence radio group calls RefreshEvidenceRow over AJAX, which stores the chosen flag
 * in the model and writes back only the evidence row, and that row is visible only when the flag
 * is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Extensions;
/*NASPECT START*/
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts;
using ContractModel = AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Collections;
/*NASPECT END*/
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Data sheet controller for BidValueByBidderQuestionBuyer generated class.
    /// </summary>
    public abstract class BidValueByBidderQuestionBuyerControllerGenerated : DataSheetControllerBase<global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel>
    {
        #region Private consts
        
        /// <summary>
        /// Returned by AreaName and sent, together with CONTROLLER_NAME, as the target of the
        /// requires-evidence click trigger, so the RefreshEvidenceRow call is routed back to this
        /// controller's area.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport"; 
        /// <summary>
        /// Read only by the click trigger in InitializeRequiresEvidenceElement; the ControllerName
        /// property returns its own copy of the same literal, so a rename has to change both
        /// places.
        /// </summary>
        private const string CONTROLLER_NAME = "BidValueByBidderQuestionBuyer"; 
        private const string VIEW_NAME = "BidValueByBidderQuestionBuyer";
        

        #endregion
        
        #region PrivateProperties
        
        /// <summary>
        /// Nullable perspective that CreateModel passes on as it is and that the three entry
        /// actions test; when it has no value, each action falls back to a perspective of its own.
        /// </summary>
        private global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum ? _currentPerspective;
        /// <summary>
        /// Nullable init action that only CreateModel passes on; the entry actions pass their own
        /// init action explicitly instead of reading this field.
        /// </summary>
        private global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerInitActionEnum ? _currentInitAction;
        #endregion 
        #region Protected properties
        
        /// <summary>
        /// Form - MVC container - type of Form
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Table
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;
        
        /// <summary>
        /// Table row
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        
        /// <summary>
        /// Label - type of MVCViewLabel
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionContentGen;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        
        /// <summary>
        /// Input - MVC component - type of MVCViewTextBox
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtContentGen;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell3;
        
        /// <summary>
        /// Table row
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        
        /// <summary>
        /// Label - type of MVCViewLabel
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsItAMandatoryQuestionGen;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell2;
        
        /// <summary>
        /// Radio Buttons Group
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell3;
        
        /// <summary>
        /// Table row
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRequiresEvidenceRow;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell1;
        
        /// <summary>
        /// Label - type of MVCViewLabel
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRequiresEvidenceGen;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell2;
        
        /// <summary>
        /// Radio Buttons Group
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgRequiresEvidence;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell3;
        
        /// <summary>
        /// Table row
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEvidenceRow;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell1;
        
        /// <summary>
        /// Label - type of MVCViewLabel
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEvidenceDescriptionGen;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell2;
        
        /// <summary>
        /// Input - MVC component - type of MVCViewTextBox
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEvidenceDescription1Gen;
        
        /// <summary>
        /// Table cell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell3;
        
        
        #endregion
        
        #region Private members
        
        /// <summary>
        ///  Evidence Row - REFRESH ACTION PARAMETERS 
        /// 
        /// RequiresEvidence
        /// </summary>
        private bool? _refreshEvidenceRowRequiresEvidence;
        
        #endregion
        
        #region Protected Methods
        

        /// <summary>
        /// List of available screenIds when breadcrumb is calculated
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>
        /// Creates the list on the first call and returns that same instance on every later call,
        /// so codes added by a caller stay for the life of this controller instance; by default it
        /// is empty.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (this.availableScreenCodes == null)
            {
            
                //Breadcrumb available codes container list - you can manipulate it in specific controller 
                this.availableScreenCodes = new List<string>();
            
            }
            return this.availableScreenCodes;
        }
         
        /// <summary>
        /// Override the release name to complete the old release name
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                 // Also used as the last argument of every CreditViewAction call and as the first
                 // dot-separated part of ScreenCode, but those are separate literals and do not
                 // follow a change made here.
                 return "BusinessLine"; 
            }
        }
        
        public override string AreaName
        {
            get
            {
                 // Backed by the same constant as the click trigger, so the property and the
                 // trigger cannot drift apart.
                 return AREA_NAME;
            }
        }
        
        public override string ControllerName
        {
            get
            {
                 // Same text as CONTROLLER_NAME and as the third part of ScreenCode, each written
                 // out separately.
                 return "BidValueByBidderQuestionBuyer";
            }
        }
        
        public override string ViewName
        {
            get
            {
                 // Every this.View call in the actions below renders this view name, so renaming
                 // the view requires changing this value.
                 return "BidValueByBidderQuestionBuyer";
            }
        }
        
        public override string ScreenCode
        {
            get
            {
                 // Release, area and controller names joined by dots. Every label and control is
                 // constructed with this prefix plus its own id, for example
                 // "BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.lblQuestionContentGen",
                 // and the actions append a suffix to it when charging credits.
                 return "BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer";
            }
        }
        
        /// <summary>
        /// frmMainForm - View Element
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Root of the element tree. Because of the null check it is built once per controller
            // instance, so later InitializeElements calls reuse the existing tree until
            // CleanElements sets this field back to null.
            if (this._frmMainForm == null)
            {
                // The form is stored in its field before any child is built, because
                // InitializeRenderElementElement reads _frmMainForm as the table's parent;
                // reversing these steps would give the table a null parent.
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "frmMainForm" /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // The table is added to this collection only after its whole subtree has been
                // built, so the form never holds a half-built table.
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeRenderElementElement(); 
                this._frmMainForm.ChildElements.Add(_tblRenderElement);
                
                // Published to ViewData under "frmMainForm" only inside the null check; after
                // CleanElements, the next build replaces the entry with the new form.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
            
            
        }

        
        /// <summary>
        /// tblRenderElement - View Element
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            // Builds the table lazily. Its ParentElement is whatever _frmMainForm holds at this
            // moment, so calling this method before InitializeMainFormElement leaves the table
            // without a parent.
            if (this._tblRenderElement == null)
            {
                this._tblRenderElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "tblRenderElement" /*ele result.Item4*/,
                    CssClass = "Form" /*ele result.Item4*/,
                    ParentElement = this._frmMainForm /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // Rows are built and appended in display order: content, mandatory flag, requires
                // evidence, evidence description. Each row method stores its row in the field that
                // the following Add reads, so every Add depends on the call just before it.
                this._tblRenderElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeRenderElementRow1Element(); 
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                this.InitializeRenderElementRow2Element(); 
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
                this.InitializeRequiresEvidenceRowElement(); 
                this._tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
                // The evidence row is always built and added, even when it will be hidden. Its
                // IsVisible wrapper decides visibility at render time, which lets
                // RefreshEvidenceRow redraw the same row without rebuilding the table.
                this.InitializeEvidenceRowElement(); 
                this._tblRenderElement.ChildElements.Add(_trEvidenceRow);
                
                // Also registers the table with the base controller under the name
                // "RenderElement"; like the ViewData entry for the form, this happens only when
                // the table is first created.
                this.AddViewElementInstance("RenderElement", this._tblRenderElement); 
            }
            
            
        }

        
        /// <summary>
        /// trRow1 table row - View Element
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            // Row 1 sets up an empty cell collection and fills it with three cells, label, field
            // and validation; every row below follows the same three-cell pattern.
            if (this._tblRenderElementTrRow1 == null)
            {
                // The row id extends the table id, and the cell ids extend the row id in turn,
                // e.g. "tblRenderElement_trRow1_tdCell2" for the field cell.
                this._tblRenderElementTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "tblRenderElement_trRow1" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElement /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._tblRenderElementTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(); 
                this.InitializeRenderElementRow1Cell1Element(); 
                this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
                this.InitializeRenderElementRow1Cell2Element(); 
                this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
                this.InitializeRenderElementRow1Cell3Element(); 
                this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
                
            }
            
            
        }

        
        /// <summary>
        /// tdCell1 Cell - View Element
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            // Label cell with CSS class "Label"; its only child is the question-content label,
            // built after the cell is stored so that the label can name the cell as its parent.
            if (this._tblRenderElementTrRow1TdCell1 == null)
            {
                this._tblRenderElementTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "tblRenderElement_trRow1_tdCell1" /*ele result.Item4*/,
                    CssClass = "Label" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElementTrRow1 /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._tblRenderElementTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeQuestionContentGenElement(); 
                this._tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
                
            }
            
            
        }

        
        /// <summary>
        /// questionContentGen - View Element
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            // Built once. A single wrapper holding the fixed text "Question Content" serves as
            // help text, title and visible text.
            if (this._lblQuestionContentGen == null)
            {
                var parameter0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Question Content"); /**ele parameter.Code*/
                // The constructor key is ScreenCode followed by the element id, the same pattern
                // used for every label and control in this tree.
                this._lblQuestionContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.lblQuestionContentGen")
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "lblQuestionContentGen" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElementTrRow1TdCell1 /*ele result.Item4*/,
                    HelpText = parameter0, /*ele result.Item4*/
                              Title = parameter0, /*ele result.Item4*/
                              Text = parameter0, /*ele result.Item4*/
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // Runs only when the text is a format wrapper. Each format argument becomes a pair
                // with an empty key and the argument's value, or an empty string when it has none,
                // and the list is serialized into the data-sentencevalues attribute. Example:
                // arguments "A" and one without a value give ("", "A") and ("", "").
                if(_lblQuestionContentGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var sentenceFormat = (_lblQuestionContentGen.Text as StringFormatValueWrapper); /*ele sentenceValues.Initial*/
                    foreach (IValueWrapper<string> sf in sentenceFormat.Values)
                    {
                        sentenceValues.Add(new KeyValuePair<string, string>(string.Empty, sf.HasValue ? sf.Value : string.Empty)); /*ele sentenceValues.SubCode*/
                    }
                              
                    _lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
                }/*ele cond.Code*/
            }
            
            
        }

        
        /// <summary>
        /// tdCell2 Cell - View Element
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            // Field cell with CSS class "Field"; its only child is the content text box.
            if (this._tblRenderElementTrRow1TdCell2 == null)
            {
                this._tblRenderElementTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "tblRenderElement_trRow1_tdCell2" /*ele result.Item4*/,
                    CssClass = "Field" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElementTrRow1 /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._tblRenderElementTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeContentGenElement(); 
                this._tblRenderElementTrRow1TdCell2.ChildElements.Add(_txtContentGen);
                
            }
            
            
        }

        
        /// <summary>
        /// contentGen - View Element
        /// questionInEdition.Content
        /// </summary>
        public virtual void InitializeContentGenElement()
        {
            // Text box for QuestionInEdition.Value.Content. The initializer dereferences
            // QuestionInEdition.Value with no check, so a question model must already exist;
            // InitializeModelAttributes assigns an empty one in each entry action when model
            // storage is on.
            if (this._txtContentGen == null)
            {
                // An empty wrapper is shared as help text and title, so the box carries no help or
                // title text of its own.
                var parameter0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""); /**ele parameter.Code*/
                // ValueNode is a delegate that reads the Content node again on every call, while
                // Value is assigned the node read right now. The data format is Html, and
                // MaxLength is 400, twice the 200 allowed for the evidence description.
                var contentGenControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.txtContentGen")
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "txtContentGen" /*ele result.Item4*/,
                    Name = "txtContentGen" /*ele result.Item4*/,
                    ValueNode = delegate() { return base.Model.QuestionInEdition.Value.Content; }, /*ele result.Item4*/
                          ParentElement = this._tblRenderElementTrRow1TdCell2 /*ele result.Item4*/,
                          HelpText = parameter0, /*ele result.Item4*/
                              Title = parameter0, /*ele result.Item4*/
                              DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Html, /*ele result.Item2*/
                              Value = base.Model.QuestionInEdition.Value.Content, /*ele result.Item4*/
                              MaxLength = 400, /*ele result.Item4*/
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // The field is set only after the initializer has completed. If construction
                // throws, the field stays null and the next call tries again from the start.
                this._txtContentGen = contentGenControl;
                // The Content node gets an identifier named after the control, "txtContentGen",
                // only when the question exists, the node is not null and it is enabled; a
                // disabled or missing node gets no identifier.
                if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.Content != null && base.Model.QuestionInEdition.Value.Content.IsEnabled) /*ele cond.Code*/
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.Content); /**ele nodeIdentifier.InitialCode*/
                    nodeIdentifier.Name = "txtContentGen"; /**ele nodeIdentifier.OverrideName*/
                    base.Model.QuestionInEdition.Value.Content.NodeId = nodeIdentifier; /*ele assig.node_id*/
                }/*ele cond.Code*/
                
            }
            
            
        }

        
        /// <summary>
        /// tdCell3 Cell - View Element
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            // Validation cell with CSS class "Validation". Unlike the label and field cells, it
            // gets no child collection and no child element here.
            if (this._tblRenderElementTrRow1TdCell3 == null)
            {
                this._tblRenderElementTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "tblRenderElement_trRow1_tdCell3" /*ele result.Item4*/,
                    CssClass = "Validation" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElementTrRow1 /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                
            }
            
            
        }

        
        /// <summary>
        /// trRow2 table row - View Element
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            // Row 2 holds the mandatory-question flag and has the same label, field and validation
            // layout as row 1.
            if (this._tblRenderElementTrRow2 == null)
            {
                this._tblRenderElementTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "tblRenderElement_trRow2" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElement /*ele result.Item4*/,
                    
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._tblRenderElementTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(); 
                this.InitializeRenderElementRow2Cell1Element(); 
                this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
                this.InitializeRenderElementRow2Cell2Element(); 
                this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
                this.InitializeRenderElementRow2Cell3Element(); 
                this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
                
            }
            
            
        }

        
        /// <summary>
        /// tdCell1 Cell - View Element
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            // Label cell of row 2; the label is built after the cell is stored, for the same
            // parent-link reason as in row 1.
            if (this._tblRenderElementTrRow2TdCell1 == null)
            {
                this._tblRenderElementTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "tblRenderElement_trRow2_tdCell1" /*ele result.Item4*/,
                    CssClass = "Label" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElementTrRow2 /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._tblRenderElementTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeIsItAMandatoryQuestionGenElement(); 
                this._tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
                
            }
            
            
        }

        
        /// <summary>
        /// isItAMandatoryQuestionGen - View Element
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            // Label with the fixed text "Is it a mandatory question?", shared as help text, title
            // and text.
            if (this._lblIsItAMandatoryQuestionGen == null)
            {
                var parameter0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Is it a mandatory question?"); /**ele parameter.Code*/
                this._lblIsItAMandatoryQuestionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.lblIsItAMandatoryQuestionGen")
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "lblIsItAMandatoryQuestionGen" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElementTrRow2TdCell1 /*ele result.Item4*/,
                    HelpText = parameter0, /*ele result.Item4*/
                              Title = parameter0, /*ele result.Item4*/
                              Text = parameter0, /*ele result.Item4*/
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // Same sentence-values handling as the question-content label: one pair with an
                // empty key per format argument, written to data-sentencevalues.
                if(_lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var sentenceFormat = (_lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper); /*ele sentenceValues.Initial*/
                    foreach (IValueWrapper<string> sf in sentenceFormat.Values)
                    {
                        sentenceValues.Add(new KeyValuePair<string, string>(string.Empty, sf.HasValue ? sf.Value : string.Empty)); /*ele sentenceValues.SubCode*/
                    }
                              
                    _lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
                }/*ele cond.Code*/
            }
            
            
        }

        
        /// <summary>
        /// tdCell2 Cell - View Element
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            // Field cell holding the mandatory-flag radio group.
            if (this._tblRenderElementTrRow2TdCell2 == null)
            {
                this._tblRenderElementTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "tblRenderElement_trRow2_tdCell2" /*ele result.Item4*/,
                    CssClass = "Field" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElementTrRow2 /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._tblRenderElementTrRow2TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeIsMandatoryP2GenElement(); 
                this._tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
                
            }
            
            
        }

        
        /// <summary>
        /// isMandatoryP2Gen - View Element
        /// questionInEdition.IsMandatory
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            // Radio group bound to QuestionInEdition.Value.IsMandatory; as with the content box,
            // the question model must already exist when this runs.
            if (this._rdbgIsMandatoryP2Gen == null)
            {
                var parameter0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""); /**ele parameter.Code*/
                // The group is constructed with the FalseText key, while the item creator below
                // receives both the TrueText and the FalseText keys.
                var rdbgIsMandatoryP2GenControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "rdbgIsMandatoryP2Gen" /*ele result.Item4*/,
                    Name = "rdbgIsMandatoryP2Gen" /*ele result.Item4*/,
                    ValueNode = delegate() { return base.Model.QuestionInEdition.Value.IsMandatory; }, /*ele result.Item4*/
                          ParentElement = this._tblRenderElementTrRow2TdCell2 /*ele result.Item4*/,
                          HelpText = parameter0, /*ele result.Item4*/
                              Title = parameter0, /*ele result.Item4*/
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._rdbgIsMandatoryP2Gen = rdbgIsMandatoryP2GenControl;
                // The item creator builds the two choices from the IsMandatory node: "Yes" with
                // the TrueText key and "No" with the FalseText key. It receives the group that has
                // just been stored in the field.
                _rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, base.Model.QuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                // The IsMandatory node gets an identifier named "rdbgIsMandatoryP2Gen" only when
                // the question exists and the node is present and enabled.
                if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.IsMandatory != null && base.Model.QuestionInEdition.Value.IsMandatory.IsEnabled) /*ele cond.Code*/
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.IsMandatory); /**ele nodeIdentifier.InitialCode*/
                    nodeIdentifier.Name = "rdbgIsMandatoryP2Gen"; /**ele nodeIdentifier.OverrideName*/
                    base.Model.QuestionInEdition.Value.IsMandatory.NodeId = nodeIdentifier; /*ele assig.node_id*/
                }/*ele cond.Code*/
                
            }
            
            
        }

        
        /// <summary>
        /// tdCell3 Cell - View Element
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            // Empty validation cell of row 2, with no child collection.
            if (this._tblRenderElementTrRow2TdCell3 == null)
            {
                this._tblRenderElementTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "tblRenderElement_trRow2_tdCell3" /*ele result.Item4*/,
                    CssClass = "Validation" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElementTrRow2 /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                
            }
            
            
        }

        
        /// <summary>
        /// requiresEvidenceRow - View Element
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            // Row for the requires-evidence flag. Its id has no table prefix, and its cell ids
            // extend this id instead, e.g. "trRequiresEvidenceRow_tdCell2".
            if (this._trRequiresEvidenceRow == null)
            {
                this._trRequiresEvidenceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "trRequiresEvidenceRow" /*ele result.Item4*/,
                    ParentElement = this._tblRenderElement /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._trRequiresEvidenceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(); 
                this.InitializeRequiresEvidenceRowCell1Element(); 
                this._trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
                this.InitializeRequiresEvidenceRowCell2Element(); 
                this._trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
                this.InitializeRequiresEvidenceRowCell3Element(); 
                this._trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
                
            }
            
            
        }

        
        /// <summary>
        /// tdCell1 Cell - View Element
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            // Label cell of the requires-evidence row.
            if (this._trRequiresEvidenceRowTdCell1 == null)
            {
                this._trRequiresEvidenceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "trRequiresEvidenceRow_tdCell1" /*ele result.Item4*/,
                    CssClass = "Label" /*ele result.Item4*/,
                    ParentElement = this._trRequiresEvidenceRow /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._trRequiresEvidenceRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeRequiresEvidenceGenElement(); 
                this._trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
                
            }
            
            
        }

        
        /// <summary>
        /// requiresEvidenceGen - View Element
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            // Label with the fixed text "Requires evidence?", shared as help text, title and text.
            if (this._lblRequiresEvidenceGen == null)
            {
                var parameter0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Requires evidence?"); /**ele parameter.Code*/
                this._lblRequiresEvidenceGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.lblRequiresEvidenceGen")
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "lblRequiresEvidenceGen" /*ele result.Item4*/,
                    ParentElement = this._trRequiresEvidenceRowTdCell1 /*ele result.Item4*/,
                    HelpText = parameter0, /*ele result.Item4*/
                              Title = parameter0, /*ele result.Item4*/
                              Text = parameter0, /*ele result.Item4*/
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // Same sentence-values handling as the other labels: each format argument becomes
                // a pair with an empty key in data-sentencevalues.
                if(_lblRequiresEvidenceGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var sentenceFormat = (_lblRequiresEvidenceGen.Text as StringFormatValueWrapper); /*ele sentenceValues.Initial*/
                    foreach (IValueWrapper<string> sf in sentenceFormat.Values)
                    {
                        sentenceValues.Add(new KeyValuePair<string, string>(string.Empty, sf.HasValue ? sf.Value : string.Empty)); /*ele sentenceValues.SubCode*/
                    }
                              
                    _lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
                }/*ele cond.Code*/
            }
            
            
        }

        
        /// <summary>
        /// tdCell2 Cell - View Element
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            // Field cell holding the radio group whose click redraws the evidence row.
            if (this._trRequiresEvidenceRowTdCell2 == null)
            {
                this._trRequiresEvidenceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "trRequiresEvidenceRow_tdCell2" /*ele result.Item4*/,
                    CssClass = "Field" /*ele result.Item4*/,
                    ParentElement = this._trRequiresEvidenceRow /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._trRequiresEvidenceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeRequiresEvidenceElement(); 
                this._trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
                
            }
            
            
        }

        
        /// <summary>
        /// requiresEvidence - View Element
        /// questionInEdition.RequiresEvidence
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
            // Radio group bound to QuestionInEdition.Value.RequiresEvidence. Unlike the mandatory
            // group, it also carries a click trigger and a service-action configuration.
            if (this._rdbgRequiresEvidence == null)
            {
                var parameter0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""); /**ele parameter.Code*/
                var rdbgRequiresEvidenceControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.rdbgRequiresEvidenceFalseText")
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "rdbgRequiresEvidence" /*ele result.Item4*/,
                    Name = "rdbgRequiresEvidence" /*ele result.Item4*/,
                    ValueNode = delegate() { return base.Model.QuestionInEdition.Value.RequiresEvidence; }, /*ele result.Item4*/
                          ParentElement = this._trRequiresEvidenceRowTdCell2 /*ele result.Item4*/,
                          HelpText = parameter0, /*ele result.Item4*/
                              Title = parameter0, /*ele result.Item4*/
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // The trigger is appended to the group's existing OnClick collection, so any
                // triggers already in that collection stay there.
                var onClickTriggers = rdbgRequiresEvidenceControl.OnClick; /*ele collection.Reference*/
                // The trigger calls this controller's RefreshEvidenceRow action with a GET over
                // AJAX and has BlockForm set while the call runs.
                var actionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME, /*ele result.Item4*/
                    ControllerName = CONTROLLER_NAME, /*ele result.Item4*/
                    ActionName = "RefreshEvidenceRow", /*ele result.Item4*/
                              UseAjax = true, /*ele result.Item4*/
                              BlockForm = true, /*ele result.Item4*/
                              Method = System.Web.Mvc.HttpVerbs.Get, /*ele result.Item4*/
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // A single argument is sent; its value is taken from the radio group and
                // URI-encoded before it is placed in the request.
                var triggerArguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] { new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                                                                  {
                                                                                      // This name must stay equal to the parameter name of
                                                                                      // RefreshEvidenceRow, because ASP.NET MVC binds
                                                                                      // query values to action parameters by name.
                                                                                      Name = "requiresEvidence", /*ele result.Item4*/
                                                                                      Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
                                                                                      {
                                                                                          Element = delegate() { return this._rdbgRequiresEvidence; }, /*ele result.Item4*/
                                                                                          AddEncodeUri = true, /*ele result.Item4*/
                                                                                              }, /*ele result.Item4*/
                                                                                  }, /*ele element.FinalCode*/ }; /**ele array.Code*/
                // The argument array is wrapped in the collection type that the trigger expects.
                actionTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(triggerArguments); /*ele result.Item4*/
                onClickTriggers.Add(actionTrigger);
                // The field is assigned only here, after the trigger has been built. The trigger's
                // Element delegate reads _rdbgRequiresEvidence when the argument is evaluated
                // rather than when it is created, which is why it can refer to a field that was
                // still null at construction.
                this._rdbgRequiresEvidence = rdbgRequiresEvidenceControl;
                // Same Yes/No choices as the mandatory group, built from the RequiresEvidence node
                // with this group's own TrueText and FalseText keys.
                _rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, base.Model.QuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.rdbgRequiresEvidenceFalseText");
                // The RequiresEvidence node gets an identifier named "rdbgRequiresEvidence" only
                // when the question exists and the node is present and enabled.
                if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.RequiresEvidence != null && base.Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled) /*ele cond.Code*/
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.RequiresEvidence); /**ele nodeIdentifier.InitialCode*/
                    nodeIdentifier.Name = "rdbgRequiresEvidence"; /**ele nodeIdentifier.OverrideName*/
                    base.Model.QuestionInEdition.Value.RequiresEvidence.NodeId = nodeIdentifier; /*ele assig.node_id*/
                }/*ele cond.Code*/
                // Hands the base class the action key
                // "BidValueByBidderQuestionBuyer.RefreshEvidenceRow" together with this control;
                // RefreshEvidenceRow checks credits with the same key.
                this.GetServiceActionConfiguration(new List<String>()
                                                   {
                                                       "BidValueByBidderQuestionBuyer.RefreshEvidenceRow" /*ele action_call*/
                                                   }, rdbgRequiresEvidenceControl);
                
            }
            
            
        }

        
        /// <summary>
        /// tdCell3 Cell - View Element
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            // Empty validation cell of the requires-evidence row.
            if (this._trRequiresEvidenceRowTdCell3 == null)
            {
                this._trRequiresEvidenceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "trRequiresEvidenceRow_tdCell3" /*ele result.Item4*/,
                    CssClass = "Validation" /*ele result.Item4*/,
                    ParentElement = this._trRequiresEvidenceRow /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                
            }
            
            
        }

        
        /// <summary>
        /// trEvidenceRow - View Element
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            // Evidence row, built lazily here during the table build and also called on its own by
            // RefreshEvidenceRowInternal.
            if (this._trEvidenceRow == null)
            {
                // ParentElement takes whatever _tblRenderElement holds when this runs. IsVisible
                // wraps a delegate that is evaluated when read: it is true only when
                // RequiresEvidence has a value equal to true, so null or false hides the row. The
                // delegate dereferences the question and its node without checks.
                this._trEvidenceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "trEvidenceRow" /*ele result.Item4*/,
                    
                    IsVisible = new DelegateValueWrapper<Boolean?>(delegate() { return base.Model.QuestionInEdition.Value.RequiresEvidence.HasValue && base.Model.QuestionInEdition.Value.RequiresEvidence.Value == true; }), /*ele result.Item5*/
                                    ParentElement = this._tblRenderElement /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._trEvidenceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(); 
                this.InitializeEvidenceRowCell1Element(); 
                this._trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                this.InitializeEvidenceRowCell2Element(); 
                this._trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                this.InitializeEvidenceRowCell3Element(); 
                this._trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
                
            }
            
            
        }

        
        /// <summary>
        /// tdCell1 Cell - View Element
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
            // Label cell of the evidence row.
            if (this._trEvidenceRowTdCell1 == null)
            {
                this._trEvidenceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "trEvidenceRow_tdCell1" /*ele result.Item4*/,
                    CssClass = "Label" /*ele result.Item4*/,
                    ParentElement = this._trEvidenceRow /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._trEvidenceRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeEvidenceDescriptionGenElement(); 
                this._trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
                
            }
            
            
        }

        
        /// <summary>
        /// evidenceDescriptionGen - View Element
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            // Label with the fixed text "Evidence Description", shared as help text, title and
            // text.
            if (this._lblEvidenceDescriptionGen == null)
            {
                var parameter0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Evidence Description"); /**ele parameter.Code*/
                this._lblEvidenceDescriptionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.lblEvidenceDescriptionGen")
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "lblEvidenceDescriptionGen" /*ele result.Item4*/,
                    ParentElement = this._trEvidenceRowTdCell1 /*ele result.Item4*/,
                    HelpText = parameter0, /*ele result.Item4*/
                              Title = parameter0, /*ele result.Item4*/
                              Text = parameter0, /*ele result.Item4*/
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // Same sentence-values handling as the other labels, writing one pair with an
                // empty key per format argument.
                if(_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var sentenceFormat = (_lblEvidenceDescriptionGen.Text as StringFormatValueWrapper); /*ele sentenceValues.Initial*/
                    foreach (IValueWrapper<string> sf in sentenceFormat.Values)
                    {
                        sentenceValues.Add(new KeyValuePair<string, string>(string.Empty, sf.HasValue ? sf.Value : string.Empty)); /*ele sentenceValues.SubCode*/
                    }
                              
                    _lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
                }/*ele cond.Code*/
            }
            
            
        }

        
        /// <summary>
        /// tdCell2 Cell - View Element
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element()
        {
            // Field cell holding the evidence-description text box.
            if (this._trEvidenceRowTdCell2 == null)
            {
                this._trEvidenceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "trEvidenceRow_tdCell2" /*ele result.Item4*/,
                    CssClass = "Field" /*ele result.Item4*/,
                    ParentElement = this._trEvidenceRow /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                this._trEvidenceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
                this.InitializeEvidenceDescription1GenElement(); 
                this._trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
                
            }
            
            
        }

        
        /// <summary>
        /// evidenceDescription1Gen - View Element
        /// questionInEdition.EvidenceDescription
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            // Text box bound to QuestionInEdition.Value.EvidenceDescription, with the Html data
            // format and a MaxLength of 200. ValueNode re-reads the node on every call, while
            // Value takes the node read at construction.
            if (this._txtEvidenceDescription1Gen == null)
            {
                var parameter0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""); /**ele parameter.Code*/
                var evidenceDescription1GenControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.txtEvidenceDescription1Gen")
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "txtEvidenceDescription1Gen" /*ele result.Item4*/,
                    Name = "txtEvidenceDescription1Gen" /*ele result.Item4*/,
                    ValueNode = delegate() { return base.Model.QuestionInEdition.Value.EvidenceDescription; }, /*ele result.Item4*/
                          ParentElement = this._trEvidenceRowTdCell2 /*ele result.Item4*/,
                          HelpText = parameter0, /*ele result.Item4*/
                              Title = parameter0, /*ele result.Item4*/
                              DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Html, /*ele result.Item2*/
                              Value = base.Model.QuestionInEdition.Value.EvidenceDescription, /*ele result.Item4*/
                              MaxLength = 200, /*ele result.Item4*/
                }; /*ele element.FinalCode*//*ele result.Item4*/
                // Stored only after construction completes; a failed construction leaves the field
                // null, so the next call retries.
                this._txtEvidenceDescription1Gen = evidenceDescription1GenControl;
                // The EvidenceDescription node gets an identifier named
                // "txtEvidenceDescription1Gen" only when the question exists and the node is
                // present and enabled.
                if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.EvidenceDescription != null && base.Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled) /*ele cond.Code*/
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.EvidenceDescription); /**ele nodeIdentifier.InitialCode*/
                    nodeIdentifier.Name = "txtEvidenceDescription1Gen"; /**ele nodeIdentifier.OverrideName*/
                    base.Model.QuestionInEdition.Value.EvidenceDescription.NodeId = nodeIdentifier; /*ele assig.node_id*/
                }/*ele cond.Code*/
                
            }
            
            
        }

        
        /// <summary>
        /// tdCell3 Cell - View Element
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            // Empty validation cell of the evidence row, with no child collection.
            if (this._trEvidenceRowTdCell3 == null)
            {
                this._trEvidenceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, /*ele result.Item4*/
                    Id = "trEvidenceRow_tdCell3" /*ele result.Item4*/,
                    CssClass = "Validation" /*ele result.Item4*/,
                    ParentElement = this._trEvidenceRow /*ele result.Item4*/,
                }; /*ele element.FinalCode*//*ele result.Item4*/
                
            }
            
            
        }
        #endregion 
        #region Public Methods
        
        public override void InitializeElements()
        {
            // Base elements are built first, then the form tree, then the
            // OnAfterInitializeElements hook. The hook therefore sees every element field filled,
            // as long as nothing nulled them in between.
            base.InitializeElements();
    
            //InitializeMainForm element
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Implementation of the Factory Method for ControlValidatingPerspectiveEngine
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            // The result starts as null and no case assigns it, so every perspective, including
            // any value not listed, returns null; neither key nor element is read.
            IValueWrapper<string> initializePerspectivePlaceholderValueResult = null;
    
            switch (this.Model.CurrentPerspective)
            {
                //GENERATED
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Create:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Update:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
                 };
            return initializePerspectivePlaceholderValueResult;
        }
        
        /// <summary>
        /// Implementation of the Factory Method for ControlValidatingPerspectiveEngine
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Same shape as the placeholder-value method: every case breaks without assigning, so
            // the result is always null and key is not read.
            IValueWrapper<string> initializePerspectivePlaceholderHelpTextResult = null;
    
            switch (this.Model.CurrentPerspective)
            {
                //GENERATED
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Create:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Update:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
                 };
            return initializePerspectivePlaceholderHelpTextResult;
        }
        
        /// <summary>
        /// Implementation of the Factory Method for ControlValidatingPerspectiveEngine
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Also returns null for every perspective; key is not read.
            IValueWrapper<string> initializePerspectivePlaceholderToolTipResult = null;
    
            switch (this.Model.CurrentPerspective)
            {
                //GENERATED
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Create:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Update:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
                 };
            return initializePerspectivePlaceholderToolTipResult;
        }
        
        /// <summary>
        /// Sets every one of the 26 element fields to null, so the next Initialize…Element calls
        /// rebuild the whole tree from scratch. It does not touch the ViewData entry, the
        /// "RenderElement" registration or the breadcrumb list.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _lblQuestionContentGen = null;
            _tblRenderElementTrRow1TdCell2 = null;
            _txtContentGen = null;
            _tblRenderElementTrRow1TdCell3 = null;
            _tblRenderElementTrRow2 = null;
            _tblRenderElementTrRow2TdCell1 = null;
            _lblIsItAMandatoryQuestionGen = null;
            _tblRenderElementTrRow2TdCell2 = null;
            _rdbgIsMandatoryP2Gen = null;
            _tblRenderElementTrRow2TdCell3 = null;
            _trRequiresEvidenceRow = null;
            _trRequiresEvidenceRowTdCell1 = null;
            _lblRequiresEvidenceGen = null;
            _trRequiresEvidenceRowTdCell2 = null;
            _rdbgRequiresEvidence = null;
            _trRequiresEvidenceRowTdCell3 = null;
            _trEvidenceRow = null;
            _trEvidenceRowTdCell1 = null;
            _lblEvidenceDescriptionGen = null;
            _trEvidenceRowTdCell2 = null;
            _txtEvidenceDescription1Gen = null;
            _trEvidenceRowTdCell3 = null;
        }
        
        
        /// <summary>
        /// Empty. Each entry action calls it right after InitializeModelAttributes, so the model
        /// keeps the values of the freshly created question model.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        
        /// <summary>
        /// Initialies the model's attributes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            
            // Replaces the question with a new, empty model. Every element initializer that reads
            // QuestionInEdition.Value without a check depends on this, and FillModel later
            // transforms this instance with the service data.
            this.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModel();
        }
        
        /// <summary>
        /// Empty public virtual method; no code shown here calls it.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
            
        }
        
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        
        }
        
        
    
        
        private void MainFormExtensibleAttributesUpdate()
        {
        
        }
        
        
        
        /// <summary>
        /// Creates the model.
        /// </summary>
        protected override AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel CreateModel()
        {
            // Passes both nullable fields as they are, so the model may be created with no init
            // action or perspective; the entry actions below construct their models with explicit
            // values instead.
            return new AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel(this._currentInitAction, this._currentPerspective);
        }
        /// <summary>
        /// GET entry for a new question. The steps run in this order: build the model, check
        /// credits, run the before-action meta action, call CreateInternal, run the after-action
        /// meta action, and charge the view credit only on success.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // The model is rebuilt only when model storage is enabled; otherwise the action
            // carries on with whatever Model the base class already holds.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // When no perspective was supplied, Create uses the Create perspective, Update
                // uses Update, and CreateAlternative uses CreateAlternative.
                base.Model = new global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel(global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerInitActionEnum.Create, this._currentPerspective.HasValue ? this._currentPerspective.Value : global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Create);
                this.AfterModelInstanciation();
                // Must follow the model assignment and come before any element initializer, since
                // those read QuestionInEdition.Value without checking it.
                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            // Stays the result on both failure paths for AJAX requests, because only non-AJAX
            // requests replace it with the full view.
            ActionResult actionResult = new EmptyResult();

            // The credit check uses the key "BidValueByBidderQuestionBuyer.Create", while the
            // charge below uses ScreenCode plus ".BidValueByBidderQuestionBuyer.Create", which
            // gives
            // "BusinessLine.TenderingSupport.BidValueByBidderQuestionBuyer.BidValueByBidderQuestionBuyer.Create".
            if (this.HasCreditsToPerformAction("BidValueByBidderQuestionBuyer.Create"))
            {
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    actionResult = this.CreateInternal();
                    
                    // Runs after CreateInternal even when that method returned an EmptyResult
                    // because a redirect had started.
                    this.ExecuteAfterActionMetaAction("Create");
                    // The view credit is charged only after the after-action meta action, and only
                    // when IsActionSuccesful reports success.
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidValueByBidderQuestionBuyer.Create", "BidValueByBidderQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // When the before-action step refuses, a message is added. A normal request
                    // then gets the full view built from the model as it stands, without
                    // InitModel, so no service data is loaded.
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // With insufficient credits, the same fallback as a refused before-action step
                // applies: a message is added, and only non-AJAX requests get the full view.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            
            return actionResult;
        }

        protected virtual ActionResult CreateInternal()
        {
            // InitModel runs before any element exists, so the element initializers read the model
            // as InitModel left it.
            this.InitModel();

            // If a redirect started during InitModel, no elements are built and no view is
            // rendered.
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            // With AvoidInitializingElements set, the view is rendered without building elements
            // or view actions here.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return this.View(this.ViewName, this.Model);
        }
        protected virtual string GetCreateHyperLink()
        {
            // Relative link with the perspective formatted as a query value, for example
            // "TenderingSupport/BidValueByBidderQuestionBuyer/Create?Perspective=Create" for the
            // Create perspective.
            var hyperLink = new StringBuilder();
                hyperLink.Append("TenderingSupport/BidValueByBidderQuestionBuyer/Create");

            hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
                
            return hyperLink.ToString();
        }
        /// <summary>
        /// GET entry for editing. It follows the same sequence as Create, with the Update init
        /// action, credit key and meta-action name.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update()
        {
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Example: with no perspective supplied, the model gets init action Update and
                // perspective Update; with Create supplied, it gets init action Update and
                // perspective Create, and GetHyperLink then returns
                // ".../Update?Perspective=Create".
                base.Model = new global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel(global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerInitActionEnum.Update, this._currentPerspective.HasValue ? this._currentPerspective.Value : global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Update);
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            ActionResult actionResult = new EmptyResult();

            // The credit key, the meta-action names and the charge key all use the "Update"
            // suffix, in the same pattern as Create.
            if (this.HasCreditsToPerformAction("BidValueByBidderQuestionBuyer.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    actionResult = this.UpdateInternal();
                    
                    this.ExecuteAfterActionMetaAction("Update");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidValueByBidderQuestionBuyer.Update", "BidValueByBidderQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Same steps as CreateInternal: InitModel, stop on redirect, optionally build elements and
        /// view actions, then render. It is a separate virtual method, so it can be overridden
        /// independently of CreateInternal.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            this.InitModel();

            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return this.View(this.ViewName, this.Model);
        }
        protected virtual string GetUpdateHyperLink()
        {
            var hyperLink = new StringBuilder();
                // For example
                // "TenderingSupport/BidValueByBidderQuestionBuyer/Update?Perspective=Update" when
                // the perspective is Update.
                hyperLink.Append("TenderingSupport/BidValueByBidderQuestionBuyer/Update");

            hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
                
            return hyperLink.ToString();
        }
        /// <summary>
        /// GET entry for the alternative create mode. It follows the same sequence as Create, with
        /// CreateAlternative used for the init action, credit key and meta-action name.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative()
        {
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // CreateAlternative falls back to its own perspective.
                base.Model = new global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel(global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerInitActionEnum.CreateAlternative, this._currentPerspective.HasValue ? this._currentPerspective.Value : global::AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.CreateAlternative);
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            ActionResult actionResult = new EmptyResult();

            if (this.HasCreditsToPerformAction("BidValueByBidderQuestionBuyer.CreateAlternative"))
            {
                if (this.ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    actionResult = this.CreateAlternativeInternal();
                    
                    this.ExecuteAfterActionMetaAction("CreateAlternative");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidValueByBidderQuestionBuyer.CreateAlternative", "BidValueByBidderQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Same steps as CreateInternal and UpdateInternal, in the same order.
        /// </summary>
        protected virtual ActionResult CreateAlternativeInternal()
        {
            this.InitModel();

            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return this.View(this.ViewName, this.Model);
        }
        protected virtual string GetCreateAlternativeHyperLink()
        {
            var hyperLink = new StringBuilder();
                // For example
                // "TenderingSupport/BidValueByBidderQuestionBuyer/CreateAlternative?Perspective=CreateAlternative".
                hyperLink.Append("TenderingSupport/BidValueByBidderQuestionBuyer/CreateAlternative");

            hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
                
            return hyperLink.ToString();
        }
        protected override string GetHyperLink()
        {
            // Picks the link builder from the model's init action, not its perspective. The result
            // is null when there is no model or when the init action is none of the three handled
            // values.
            string hyperLink = null;
            if(this.Model != null)
            {
                 if(this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerInitActionEnum.Create)
                 {
                   hyperLink = this.GetCreateHyperLink();
                 }
                 else if(this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerInitActionEnum.Update)
                 {
                   hyperLink = this.GetUpdateHyperLink();
                 }
                 else if(this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerInitActionEnum.CreateAlternative)
                 {
                   hyperLink = this.GetCreateAlternativeHyperLink();
                 }
            }
            
            return hyperLink;
        }
        protected override string GetPageId()
        {
            // Maps each of the four perspectives to its own fixed page id. With no model, the
            // Default id is returned; a model whose perspective matches none of the four gives
            // null.
            string pageId = null;
            if(this.Model != null)
            {
                 if(this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Default)
                 {
                    pageId = "10002955";
                 }
                 else if(this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Create)
                 {
                    pageId = "10002964";
                 }
                 else if(this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Update)
                 {
                    pageId = "10002973";
                 }
                 else if(this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.CreateAlternative)
                 {
                    pageId = "10002982";
                 }
            }
            else
            {
                 pageId = "10002955";
            }
            return pageId;
        }
        
        protected override string GetPackageId()
        {
            // The package id is "tendering.support." followed by the page id of the same
            // perspective. Unlike GetPageId, a missing model gives null here rather than the
            // Default value.
            string packageId = null;
            if(this.Model != null)
            {
                 if(this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Default)
                 {
                    packageId = "tendering.support.10002955";
                 }
                 else if(this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Create)
                 {
                    packageId = "tendering.support.10002964";
                 }
                 else if(this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.Update)
                 {
                    packageId = "tendering.support.10002973";
                 }
                 else if(this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerPerspectiveEnum.CreateAlternative)
                 {
                    packageId = "tendering.support.10002982";
                 }
            }
            return packageId;
        }
        
        
        /// <summary>
        /// Action:RefreshEvidenceRow
        /// </summary>
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
        {
            // AJAX target of the requires-evidence click. The query value "requiresEvidence" is
            // bound to the parameter, which is null when the value is missing. It is stored in a
            // field first so that ProcessRefreshEvidenceRowBoundArguments can read it.
            this._refreshEvidenceRowRequiresEvidence = requiresEvidence;
            
            // Only with model storage enabled is the flag copied into the stored model and the
            // context URL updated; otherwise the row is drawn from the model unchanged.
            if (this.ModelStorageEnabled)
            {
                this.ProcessRefreshEvidenceRowBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult actionResult = new EmptyResult();

            // Uses the same key that InitializeRequiresEvidenceElement registered for the radio
            // group, followed by the same meta-action and credit pattern as the entry actions.
            if (this.HasCreditsToPerformAction("BidValueByBidderQuestionBuyer.RefreshEvidenceRow"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {      
                    // On success, the response body is the row HTML written inside
                    // RefreshEvidenceRowInternal, not a rendered view.
                    actionResult = this.RefreshEvidenceRowInternal();
                    
                    this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidValueByBidderQuestionBuyer.RefreshEvidenceRow", "BidValueByBidderQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                    // The trigger sends an AJAX request, so on this path a refusal only adds the
                    // message and returns EmptyResult, and the row is not redrawn.
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }   
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            
            return actionResult;

        }
        
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            // Builds only the evidence-row subtree, reusing it if it already exists, and writes
            // its HTML through a writer from CreateHtmlTextWriter; the writer is disposed at the
            // end of the using statement. Example: requiresEvidence=true makes IsVisible true and
            // shows the row, while false or a missing value hides it.
            this.InitializeEvidenceRowElement();
            
            //write element
            using (var htmlTextWriter = CreateHtmlTextWriter())
                this.WriteRow(htmlTextWriter, this._trEvidenceRow);
            return new EmptyResult();
        }
        
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            // Overwrites RequiresEvidence.Value with the bound flag, so a null argument clears it
            // and hides the evidence row. The question model and its RequiresEvidence node must
            // both be non-null.
            base.Model.QuestionInEdition.Value.RequiresEvidence.Value = this._refreshEvidenceRowRequiresEvidence;
        }
        
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, the service is not called at all, and the
            // model and CurrentPageName stay as they were.
            if (!this.AvoidCallingInitTransaction)
            {
                BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelResponseMessage respInitBidValueByBidderQuestionBuyerModel = null;
    
                // The service client is disposed when this block ends, which is before FillModel
                // runs.
                using (var proxy = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {      
                    // The request carries the current user context; FillInitModelRequestMessage
                    // runs next so an override can add fields before the call.
                    var reqInit = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(reqInit);
                
                    // Exceptions thrown by the service call leave this method, and the model is
                    // not filled.
                    respInitBidValueByBidderQuestionBuyerModel = proxy.InitBidValueByBidderQuestionBuyerModel(reqInit);
                
                }
                // FillModel also runs its OnAfterFillModel hook before CurrentPageName is set on
                // the next line, so the hook does not see the new page name.
                FillModel(respInitBidValueByBidderQuestionBuyerModel);
                // The page name is the screen label sentence for ScreenCode and
                // "BidValueByBidderQuestionBuyer", wrapped in a string wrapper.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "BidValueByBidderQuestionBuyer"));
            }
        }
        
        protected virtual void FillModel(BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelResponseMessage resp)
        {
            // resp must not be null. A response with no question leaves the current question model
            // in place, which after an entry action is the empty one from
            // InitializeModelAttributes.
            if (resp.QuestionInEdition != null)
            {
                // The adapter receives the current question value and the service question, and
                // its result becomes the new value.
                this.Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.QuestionInEdition.Value, resp.QuestionInEdition); 
                // OriginalValue is assigned the value that has just been set, so both hold the
                // loaded question.
                this.Model.QuestionInEdition.OriginalValue = this.Model.QuestionInEdition.Value;
            }
            // The hook runs whether or not the response carried a question.
            this.OnAfterFillModel();
        }
                
        /// <summary>
        /// Empty by default. It is called just before the service call, so the request carries only
        /// the user context unless an override adds more.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelRequestMessage req)
        {
        
        }
        
        #endregion 
        #region Protected Types
        
        #endregion 
        #region Private Types
        
        #endregion 
        #region Protected methods
        
        #endregion
    }//end of BidValueByBidderQuestionBuyerControllerGenerated
} //end of root namespace
