/*
 * Supplies the MVC controller behaviour for a screen that edits one single-attachment question: a
 * text area for the question content and a yes/no radio group for whether it is mandatory. The
 * Create, Update and CreateAlternative GET actions each build a model tagged with an init action
 * and a perspective, check action credits and a before-action hook, then load the model from a
 * service call and render the view. The element tree is built lazily from InitializeElements
 * through a chain of Initialize…Element methods, each of which creates its own element only once
 * and attaches it to the parent created before it. The perspective decides the title and
 * save-button texts, the page id and the package id. The init action decides which hyperlink
 * GetHyperLink builds and which fields go into the service request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;

using AlneDex.Mvc.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
// import custom code:
// imports/usings;





using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Abstract base for the screen's controller; it is bound to SingleAttachmentQuestionBuyerModel
    /// through DataSheetControllerBase, and its virtual members are the points where behaviour can
    /// be changed.
    /// </summary>
    public abstract class SingleAttachmentQuestionBuyerControllerGenerated : DataSheetControllerBase<SingleAttachmentQuestionBuyerModel>
    {
        #region Constants

        // [generateControllerConstants]
        private const string AREA_NAME = "TenderingSupport";
        /// <summary>
        /// The ControllerName and ViewName properties return their own literals rather than these
        /// constants, so changing a constant here does not change what those properties return.
        /// </summary>
        private const string CONTROLLER_NAME = "SingleAttachmentQuestionBuyer";
        private const string VIEW_NAME = "SingleAttachmentQuestionBuyer";

        #endregion

        #region Private Variables

        // [generateControllerVariables] 
        //[generateActionParams]
        private System.Nullable<SingleAttachmentQuestionBuyerPerspectiveEnum> _currentPerspective;
        /// <summary>
        /// Both nullable values are passed unchanged to the model constructor in CreateModel; when
        /// the perspective is null, each action falls back to its own default perspective instead.
        /// </summary>
        private System.Nullable<SingleAttachmentQuestionBuyerInitActionEnum> _currentInitAction;

        #endregion

        #region Elements
        // [generateControllerElementDefinition] 
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        /// <summary>
        /// These fields form one tree: form, then table, then two rows, each with three cells
        /// (Label, Field, Validation). The first row holds the question-content label and text
        /// area, the second the mandatory label and radio group. Each field stays null until its
        /// initializer runs and is reset only by CleanElements.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionContentGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaSingleAttachmentQuestionLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsItAMandatoryQuestionGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell3;
        #endregion

        #region Properties

        // [generateControllerProperties]

        public override string ReleaseName
        {
            get
            {
                // This release prefix begins ScreenCode, every sentence code in this class, and
                // the last argument of each credit call.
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
                return "SingleAttachmentQuestionBuyer";
            }
        }
        public override string ViewName
        {
            get
            {
                return "SingleAttachmentQuestionBuyer";
            }
        }
        /// <summary>
        /// ScreenCode is the prefix of the credit action names. For example, a successful Create
        /// credits
        /// "BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.SingleAttachmentQuestionBuyer.Create",
        /// because the action suffix also repeats the controller name.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer";
            }
        }
        // [generateControllerParameterProperties]
        private string _updatePimId;
        /// <summary>
        /// Exposes the originator id that the CreateAlternative action stores from its query
        /// argument.
        /// </summary>
        public string CreateAlternativeOriginatorPimId 
        {
            get
            {
                return _createAlternativeOriginatorPimId;
            }
            set
            {
                _createAlternativeOriginatorPimId = value;
            }
        }
        private string _createAlternativeOriginatorPimId;



        #endregion
        
        #region Breadcrumbs
        
        /// <summary>
        /// Created on first request by BreadCrumbAvailabledScreenCodes and left empty by this
        /// class.
        /// </summary>
        private List<string> availableScreenCodes;
        
        /// <summary>
        /// Returns the same list instance on every call for this controller instance, so anything a
        /// caller adds to it is visible to later callers.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (this.availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }

            return availableScreenCodes;
        }

        #endregion

        #region Initialize Controller Elements

        /// <summary>
        /// Entry point of the element tree. The null check means repeated calls keep the first
        /// tree; only CleanElements makes the next call rebuild it.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (this._frmMainForm == null)
            {
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm",
                };
                // The child collection must exist before the table is added to it below.
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The form is assigned before this call because the table's initializer reads
                // _frmMainForm as its ParentElement; if the order were reversed, the table would
                // get a null parent.
                InitializeRenderElementElement();
                this._frmMainForm.ChildElements.Add(this._tblRenderElement);
                // The view reads the finished form from ViewData under this key.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Builds the form's table and both rows. It is public and virtual, but if it is called
        /// before InitializeMainFormElement, the table's ParentElement is null.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (this._tblRenderElement == null)
            {
                this._tblRenderElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "Form",
                    ParentElement = this._frmMainForm,
                };
                this._tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The order of these calls and Adds fixes the on-screen row order: the question
                // content first, then the mandatory choice.
                InitializeRenderElementRow1Element();
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow1);
                InitializeRenderElementRow2Element();
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow2);
                // Also registers the table as a named view element instance under "RenderElement",
                // separately from the ViewData entry for the form.
                this.AddViewElementInstance("RenderElement", this._tblRenderElement);
            }
        }

        /// <summary>
        /// Builds row 1 with its three cells in label, field, validation order. Cell 1 must be
        /// built before cell 2, because the text area in cell 2 links to the label created in cell
        /// 1.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (this._tblRenderElementTrRow1 == null)
            {
                this._tblRenderElementTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = this._tblRenderElement,
                };
                // Rows hold their cells in a cell collection, not in ChildElements.
                this._tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeRenderElementRow1Cell1Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell1);
                InitializeRenderElementRow1Cell2Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell2);
                InitializeRenderElementRow1Cell3Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell3);
            }
        }

        /// <summary>
        /// The "Label" CSS class on this cell matches the label element it contains.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (this._tblRenderElementTrRow1TdCell1 == null)
            {
                this._tblRenderElementTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tblRenderElementTrRow1,
                };
                this._tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeQuestionContentGenElement();
                this._tblRenderElementTrRow1TdCell1.ChildElements.Add(this._lblQuestionContentGen);
            }
        }

        /// <summary>
        /// Creates the question-content label. It uses one wrapper for HelpText, Title and Text,
        /// and its AssociatedElementId matches the Id of the text area in the next cell.
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            if (this._lblQuestionContentGen == null)
            {
                // A single wrapper instance is shared by three properties, so anything that
                // changes its value affects all three.
                var _sentenceValueWrapper1 = new StringValueWrapper("Question Content: ");
                this._lblQuestionContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.lblQuestionContentGen")
                {
                    Controller = this,
                    Id = "lblQuestionContentGen",
                    ParentElement = this._tblRenderElementTrRow1TdCell1,
                    HelpText = _sentenceValueWrapper1,
                    Title = _sentenceValueWrapper1,
                    Text = _sentenceValueWrapper1,
                    AssociatedElementId = "txaSingleAttachmentQuestionLabel",
                };
                // This runs only when Text is a StringFormatValueWrapper. It then writes each
                // placeholder into the data-sentencevalues attribute as a pair whose Value1 is
                // empty and whose Value2 is the placeholder's value, or empty when it has none.
                // For example, a placeholder holding "x" followed by one without a value gives
                // [{Value1:"",Value2:"x"},{Value1:"",Value2:""}].
                if (this._lblQuestionContentGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentencePlaceholders = new List<object>();
                    StringFormatValueWrapper _stringFormatWrapper1 = this._lblQuestionContentGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> placeholderValue in _stringFormatWrapper1.Values)
                    {
                        sentencePlaceholders.Add(new { Value1 = string.Empty, Value2 = placeholderValue.HasValue ? placeholderValue.Value : string.Empty });
                    }

                    this._lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencePlaceholders);
                }
            }
        }

        /// <summary>
        /// The "Field" cell, which holds the editable text area.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            if (this._tblRenderElementTrRow1TdCell2 == null)
            {
                this._tblRenderElementTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblRenderElementTrRow1,
                };
                this._tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSingleAttachmentQuestionLabelElement();
                this._tblRenderElementTrRow1TdCell2.ChildElements.Add(this._txaSingleAttachmentQuestionLabel);
            }
        }

        /// <summary>
        /// Creates the question-content text area. Value reads
        /// Model.SingleAttachmentQuestionInEdition.Value.EvidenceDescription immediately, while
        /// ValueNode reads it again whenever the lambda is invoked, so Model and its in-edition
        /// value must already be set when this runs. Input is multi-line, limited to 200 characters
        /// and shown with 3 rows.
        /// </summary>
        public virtual void InitializeSingleAttachmentQuestionLabelElement()
        {
            if (this._txaSingleAttachmentQuestionLabel == null)
            {
                var _sentenceValueWrapper1 = new StringValueWrapper("");
                this._txaSingleAttachmentQuestionLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.txaSingleAttachmentQuestionLabel")
                {
                    Controller = this,
                    Id = "txaSingleAttachmentQuestionLabel",
                    Name = "txaSingleAttachmentQuestionLabel",
                    ValueNode = () => { return /*CUSTOM-CODE-START*/ Model.SingleAttachmentQuestionInEdition.Value.EvidenceDescription; /*CUSTOM-CODE-END*/ },
                    ParentElement = this._tblRenderElementTrRow1TdCell2,
                    HelpText = _sentenceValueWrapper1,
                    Title = _sentenceValueWrapper1,
                    DataFormat = MVCViewDataFormatEnum.MultiLineText,
                    Value = /*CUSTOM-CODE-START*/ Model.SingleAttachmentQuestionInEdition.Value.EvidenceDescription, /*CUSTOM-CODE-END*/
                    MaxLength = 200,
                    Rows = new ShortValueWrapper(3),
                };
                // Depends on cell 1 having been built first in InitializeRenderElementRow1Element;
                // otherwise _lblQuestionContentGen is still null here.
                _txaSingleAttachmentQuestionLabel.AssociatedLabel = _lblQuestionContentGen;
                // A node identifier is attached to the model field only when the in-edition value
                // exists, the field is non-null and IsEnabled is exactly true. It carries the
                // element name, the label text and the label's sentence code, so the model node
                // can be traced back to this element.
                if (Model.SingleAttachmentQuestionInEdition.HasValue && Model.SingleAttachmentQuestionInEdition.Value.EvidenceDescription != null &&
                    Model.SingleAttachmentQuestionInEdition.Value.EvidenceDescription.IsEnabled == true)
                {
                    var _nodeIdentifier1 = new MVCViewElementNodeIdentifier(Model.SingleAttachmentQuestionInEdition.Value.EvidenceDescription);
                    _nodeIdentifier1.Name = "txaSingleAttachmentQuestionLabel";
                    _nodeIdentifier1.Label = new StringValueWrapper("Question Content: ");
                    _nodeIdentifier1.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.lblQuestionContentGen");
                    Model.SingleAttachmentQuestionInEdition.Value.EvidenceDescription.NodeId = _nodeIdentifier1;
                }
            }
        }

        /// <summary>
        /// The validation cell gets no ChildElements collection and no children; the row still adds
        /// it so that every row has three cells.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            if (this._tblRenderElementTrRow1TdCell3 == null)
            {
                this._tblRenderElementTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblRenderElementTrRow1,
                };
        
            }
        }

        /// <summary>
        /// Builds row 2 with its three cells in the same label, field, validation order as row 1.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if (this._tblRenderElementTrRow2 == null)
            {
                this._tblRenderElementTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2",
                    ParentElement = this._tblRenderElement,
                };
                this._tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();

                InitializeRenderElementRow2Cell1Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell1);
                InitializeRenderElementRow2Cell2Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell2);
                InitializeRenderElementRow2Cell3Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell3);
            }
        }

        /// <summary>
        /// The "Label" cell for the mandatory question.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if (this._tblRenderElementTrRow2TdCell1 == null)
            {
                this._tblRenderElementTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tblRenderElementTrRow2,
                };
                this._tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeIsItAMandatoryQuestionGenElement();
                this._tblRenderElementTrRow2TdCell1.ChildElements.Add(this._lblIsItAMandatoryQuestionGen);
            }
        }

        /// <summary>
        /// Creates the mandatory-question label. Unlike the question-content label, it sets no
        /// AssociatedElementId.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if (this._lblIsItAMandatoryQuestionGen == null)
            {
                var _sentenceValueWrapper1 = new StringValueWrapper("Is it a mandatory question? ");
                this._lblIsItAMandatoryQuestionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.lblIsItAMandatoryQuestionGen")
                {
                    Controller = this,
                    Id = "lblIsItAMandatoryQuestionGen",
                    ParentElement = this._tblRenderElementTrRow2TdCell1,
                    HelpText = _sentenceValueWrapper1,
                    Title = _sentenceValueWrapper1,
                    Text = _sentenceValueWrapper1,
                };
                // Same placeholder serialization as for the question-content label: each
                // placeholder becomes a pair with an empty Value1 and its value, or empty, as
                // Value2.
                if (this._lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentencePlaceholders = new List<object>();
                    StringFormatValueWrapper _stringFormatWrapper1 = this._lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> placeholderValue in _stringFormatWrapper1.Values)
                    {
                        sentencePlaceholders.Add(new { Value1 = string.Empty, Value2 = placeholderValue.HasValue ? placeholderValue.Value : string.Empty });
                    }

                    this._lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencePlaceholders);
                }
            }
        }

        /// <summary>
        /// The "Field" cell, which holds the radio group.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            if (this._tblRenderElementTrRow2TdCell2 == null)
            {
                this._tblRenderElementTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblRenderElementTrRow2,
                };
                this._tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeIsMandatoryP2GenElement();
                this._tblRenderElementTrRow2TdCell2.ChildElements.Add(this._rdbgIsMandatoryP2Gen);
            }
        }

        /// <summary>
        /// Creates the mandatory radio group bound to
        /// Model.SingleAttachmentQuestionInEdition.Value.IsMandatory. The constructor receives the
        /// false-text sentence code, while the true and false codes are given separately to the
        /// item creator below.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            if (this._rdbgIsMandatoryP2Gen == null)
            {
                var _sentenceValueWrapper1 = new StringValueWrapper("");
                this._rdbgIsMandatoryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgIsMandatoryP2Gen",
                    Name = "rdbgIsMandatoryP2Gen",
                    ValueNode = () => { return /*CUSTOM-CODE-START*/ Model.SingleAttachmentQuestionInEdition.Value.IsMandatory; /*CUSTOM-CODE-END*/ },
                    ParentElement = this._tblRenderElementTrRow2TdCell2,
                    HelpText = _sentenceValueWrapper1,
                    Title = _sentenceValueWrapper1,
                };
                // The boolean item creator produces the two radio items from IsMandatory, with
                // "Yes" and "No" as default texts and the trueTextCode and falseTextCode sentence
                // codes for their translations. It reads the in-edition value directly, so that
                // value must be non-null here.
                _rdbgIsMandatoryP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, Model.SingleAttachmentQuestionInEdition.Value.IsMandatory /*CUSTOM-CODE-START*/, new StringValueWrapper("Yes"), new StringValueWrapper("No")/*CUSTOM-CODE-END*/,
                    trueTextCode: "BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.rdbgIsMandatoryP2GenTrueText", falseTextCode: "BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                // As for the text area, the node identifier is attached only when IsMandatory
                // exists and IsEnabled is true, but here it carries only the element name, with no
                // label or sentence code.
                if (Model.SingleAttachmentQuestionInEdition.HasValue && Model.SingleAttachmentQuestionInEdition.Value.IsMandatory != null && Model.SingleAttachmentQuestionInEdition.Value.IsMandatory.IsEnabled == true)
                {
                    var _nodeIdentifier1 = new MVCViewElementNodeIdentifier(Model.SingleAttachmentQuestionInEdition.Value.IsMandatory);
                    _nodeIdentifier1.Name = "rdbgIsMandatoryP2Gen";
                    Model.SingleAttachmentQuestionInEdition.Value.IsMandatory.NodeId = _nodeIdentifier1;
                }
            }
        }

        /// <summary>
        /// Validation cell of row 2; like the row 1 validation cell, it has no children.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            if (this._tblRenderElementTrRow2TdCell3 == null)
            {
                this._tblRenderElementTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblRenderElementTrRow2,
                };
        
            }
        }

        /// <summary>
        /// The base elements are initialized first, then this screen's tree, then the
        /// OnAfterInitializeElements hook, so the hook sees every element already built.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        #endregion

        #region Initialize Elements

        //[generateActionMethods]
        [HttpGet]
        public ActionResult Create()
        {
            // With model storage enabled, a fresh model is built with the Create init action. Its
            // perspective defaults to CreateSingleAttachmentQuestion unless _currentPerspective
            // holds a value. InitializeModelAttributes then replaces the in-edition question with
            // an empty one before SetModelDefaultValues runs.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();

                Model = new SingleAttachmentQuestionBuyerModel(SingleAttachmentQuestionBuyerInitActionEnum.Create, (_currentPerspective.HasValue ? _currentPerspective.Value : SingleAttachmentQuestionBuyerPerspectiveEnum.CreateSingleAttachmentQuestion));

                this.AfterModelInstanciation();

                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }

            // The result stays an EmptyResult only for Ajax requests that fail the credit check or
            // the before-action hook; every other path replaces it with a view.
            ActionResult result = new EmptyResult();

            // Credits are checked against the action key without the ScreenCode prefix, while the
            // later credit call uses the prefixed key.
            if (this.HasCreditsToPerformAction("SingleAttachmentQuestionBuyer.Create"))
            {
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    // The after-action hook runs whenever the internal action ran, successful or
                    // not; credits are charged only when IsActionSuccesful reports success.
                    result = this.CreateInternal();

                    this.ExecuteAfterActionMetaAction("Create");

                    if (this.IsActionSuccesful())
                    {
                        // credit this action
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleAttachmentQuestionBuyer.Create", "SingleAttachmentQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // On a failed before-action hook, a non-Ajax request still renders the view.
                    // It builds the elements over the fresh model but never calls CreateInternal,
                    // so InitModel and the service call are skipped.
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits take the same path as a failed hook: a message is added,
                // and only non-Ajax requests get a rendered view.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// After InitModel, a redirect set up during initialization wins: an EmptyResult is
        /// returned so that no view overwrites it. AvoidInitializingElements skips building the
        /// elements and view actions, but the view is still returned.
        /// </summary>
        protected virtual ActionResult CreateInternal()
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

            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Rebuilds the relative URL of this action. AppendFormat writes the enum value by name,
        /// giving for example
        /// "TenderingSupport/SingleAttachmentQuestionBuyer/Create?Perspective=CreateSingleAttachmentQuestion".
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder sb = new StringBuilder();

            // append action name
            sb.Append("TenderingSupport/SingleAttachmentQuestionBuyer/Create");
            // append params
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }

        /// <summary>
        /// Update stores pimId first, because both ProcessUpdateBoundArguments and
        /// FillInitModelRequestMessage read it from _updatePimId later in the request.
        /// </summary>
        [HttpGet]
        public ActionResult Update(String pimId)
        {
            //[generateUpdateParameterIdentifierAndProperty]
            _updatePimId = pimId;

            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();

                Model = new SingleAttachmentQuestionBuyerModel(SingleAttachmentQuestionBuyerInitActionEnum.Update, (_currentPerspective.HasValue ? _currentPerspective.Value : SingleAttachmentQuestionBuyerPerspectiveEnum.UpdateSingleAttachmentQuestion));

                this.AfterModelInstanciation();

                this.InitializeModelAttributes();
                // This must follow InitializeModelAttributes: that method replaces the in-edition
                // question, so copying the id before it would lose the id.
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();

                // update current context id
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Same credit, hook and fallback flow as Create, keyed on "Update".
            if (this.HasCreditsToPerformAction("SingleAttachmentQuestionBuyer.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    result = this.UpdateInternal();

                    this.ExecuteAfterActionMetaAction("Update");

                    if (this.IsActionSuccesful())
                    {
                        // credit this action
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleAttachmentQuestionBuyer.Update", "SingleAttachmentQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Same flow as CreateInternal. For Update, InitModel's request carries the stored PimId
        /// through FillInitModelRequestMessage.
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

            return View(this.ViewName, this.Model);
        }


        /// <summary>
        /// Writes the requested id into the in-edition question's PimId. The in-edition value and
        /// its PimId wrapper must both be non-null, or this throws.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            //[generateUpdateParameterBindingsToModel]
            this.Model.SingleAttachmentQuestionInEdition.Value.PimId.Value = _updatePimId;

        }

        /// <summary>
        /// Builds the Update URL. With a PimId present it gives
        /// "TenderingSupport/SingleAttachmentQuestionBuyer/Update?Perspective=UpdateSingleAttachmentQuestion&amp;PimId="
        /// followed by the URL-encoded id; without one it stops after the perspective.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder sb = new StringBuilder();

            // append action name
            sb.Append("TenderingSupport/SingleAttachmentQuestionBuyer/Update");

            // append params
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            //[generateHyperlinkUpdateParamsProcessing]
            bool firstParam = false;
            if (this.Model.SingleAttachmentQuestionInEdition.HasValue && this.Model.SingleAttachmentQuestionInEdition.Value.PimId.HasValue)
            {
                // firstParam is false at this point, so the separator is '&', which fits because
                // the Perspective parameter has already opened the query string with '?'.
                sb.Append(firstParam ? '?' : '&');
                sb.AppendFormat("PimId={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SingleAttachmentQuestionInEdition.Value.PimId)));
                firstParam = false;
            }
        
            return sb.ToString();
        }

        /// <summary>
        /// Stores the originator id in the field behind CreateAlternativeOriginatorPimId. Within
        /// this class it is readable only through that property and is not copied into the model or
        /// the init request.
        /// </summary>
        [HttpGet]
        public ActionResult CreateAlternative(String originatorPimId)
        {
            //[generateCreateAlternativeParameterIdentifierAndProperty]
            _createAlternativeOriginatorPimId = originatorPimId;

            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();

                // Same model setup as Update, but the init action is CreateAlternative and the
                // default perspective is CreateAlternative; the empty
                // ProcessCreateAlternativeBoundArguments hook runs at the point where Update binds
                // its id.
                Model = new SingleAttachmentQuestionBuyerModel(SingleAttachmentQuestionBuyerInitActionEnum.CreateAlternative, (_currentPerspective.HasValue ? _currentPerspective.Value : SingleAttachmentQuestionBuyerPerspectiveEnum.CreateAlternative));

                this.AfterModelInstanciation();

                this.InitializeModelAttributes();
                this.ProcessCreateAlternativeBoundArguments();
                this.SetModelDefaultValues();

                // update current context id
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Same credit, hook and fallback flow as Create, keyed on "CreateAlternative".
            if (this.HasCreditsToPerformAction("SingleAttachmentQuestionBuyer.CreateAlternative"))
            {
                if (this.ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    result = this.CreateAlternativeInternal();

                    this.ExecuteAfterActionMetaAction("CreateAlternative");

                    if (this.IsActionSuccesful())
                    {
                        // credit this action
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleAttachmentQuestionBuyer.CreateAlternative", "SingleAttachmentQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Same flow as CreateInternal. For CreateAlternative, the init request carries only the
        /// action name.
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

            return View(this.ViewName, this.Model);
        }


        /// <summary>
        /// Virtual hook with no body, called after InitializeModelAttributes and before
        /// SetModelDefaultValues in CreateAlternative.
        /// </summary>
        protected virtual void ProcessCreateAlternativeBoundArguments()
        {
            //[generateCreateAlternativeParameterBindingsToModel]
        
        }

        /// <summary>
        /// Produces
        /// "TenderingSupport/SingleAttachmentQuestionBuyer/CreateAlternative?Perspective=CreateAlternative"
        /// for the default perspective; the originator id is not appended.
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            StringBuilder sb = new StringBuilder();

            // append action name
            sb.Append("TenderingSupport/SingleAttachmentQuestionBuyer/CreateAlternative");
            // append params
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            //[generateHyperlinkCreateAlternativeParamsProcessing]
        
            return sb.ToString();
        }

        //[generateNonActionMethods]
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            // Returns the display text for the "Title" or "SaveButton" key in the current
            // perspective and, when an element is given, sets that element's sentence code to
            // match. For example, the UpdateSingleAttachmentQuestion perspective with "SaveButton"
            // yields "Update" and the code ending in UpdateSingleAttachmentQuestion_SaveButton.
            // Any other key, the Default perspective or an unlisted perspective returns null and
            // leaves the element untouched.
            IValueWrapper<String> result = null;
            switch (this.Model.CurrentPerspective)
            {
                // Keys are matched case-sensitively, so "title" falls through and leaves the
                // result null.
                case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateSingleAttachmentQuestion:
                    switch (key)
                    {
                        case "Title":
                            result = new StringValueWrapper("Create New Single Attachment Question"/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.CreateSingleAttachmentQuestion_Title");
                            }
                            break;
                        case "SaveButton":
                            result = new StringValueWrapper("Create"/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.CreateSingleAttachmentQuestion_SaveButton");
                            }
                            break;
                    }
                    break;
                case SingleAttachmentQuestionBuyerPerspectiveEnum.UpdateSingleAttachmentQuestion:
                    switch (key)
                    {
                        case "Title":
                            result = new StringValueWrapper("Update Single Attachment Question"/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.UpdateSingleAttachmentQuestion_Title");
                            }
                            break;
                        case "SaveButton":
                            result = new StringValueWrapper("Update"/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.UpdateSingleAttachmentQuestion_SaveButton");
                            }
                            break;
                    }
                    break;
                // The CreateAlternative perspective has its own title and save-button texts and
                // sentence codes, distinct from plain creation.
                case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateAlternative:
                    switch (key)
                    {
                        case "Title":
                            result = new StringValueWrapper("Create an Alternative Question"/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.CreateAlternative_Title");
                            }
                            break;
                        case "SaveButton":
                            result = new StringValueWrapper("Create Alternative"/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAttachmentQuestionBuyer.CreateAlternative_SaveButton");
                            }
                            break;
                    }
                    break;
                // Default defines no placeholders, so callers receive null for every key.
                case SingleAttachmentQuestionBuyerPerspectiveEnum.Default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Follows the same perspective-then-key lookup as the value method: a wrapper is returned
        /// only for "Title" or "SaveButton" in the three editing perspectives, and null otherwise.
        /// No element is touched.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(String key)
        {
            IValueWrapper<String> result = null;
            switch (this.Model.CurrentPerspective)
            {
                case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateSingleAttachmentQuestion:
                    switch (key)
                    {
                        case "Title":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                        case "SaveButton":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                    }
                    break;
                case SingleAttachmentQuestionBuyerPerspectiveEnum.UpdateSingleAttachmentQuestion:
                    switch (key)
                    {
                        case "Title":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                        case "SaveButton":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                    }
                    break;
                case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateAlternative:
                    switch (key)
                    {
                        case "Title":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                        case "SaveButton":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                    }
                    break;
                case SingleAttachmentQuestionBuyerPerspectiveEnum.Default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Same lookup shape as the help-text method, but for tooltips: a wrapper for the two known
        /// keys in the three editing perspectives, and null for Default, unlisted perspectives or
        /// other keys.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(String key)
        {
            IValueWrapper<String> result = null;
            switch (this.Model.CurrentPerspective)
            {
                case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateSingleAttachmentQuestion:
                    switch (key)
                    {
                        case "Title":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                        case "SaveButton":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                    }
                    break;
                case SingleAttachmentQuestionBuyerPerspectiveEnum.UpdateSingleAttachmentQuestion:
                    switch (key)
                    {
                        case "Title":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                        case "SaveButton":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                    }
                    break;
                case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateAlternative:
                    switch (key)
                    {
                        case "Title":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                        case "SaveButton":
                            result = new StringValueWrapper(""/*CUSTOM-CODE-START*/ /*CUSTOM-CODE-END*/);
                            break;

                    }
                    break;
                case SingleAttachmentQuestionBuyerPerspectiveEnum.Default:
                    break;
            }
            return result;
        }

        #endregion

        #region Custom Methods

        /// <summary>
        /// Nulls every element field so that the next InitializeElements builds a new tree. It does
        /// not clear the ViewData entry or the "RenderElement" registration made by the earlier
        /// tree.
        /// </summary>
        protected virtual void CleanElements()
        {

            this._frmMainForm = null;
            this._tblRenderElement = null;
            this._tblRenderElementTrRow1 = null;
            this._tblRenderElementTrRow1TdCell1 = null;
            this._lblQuestionContentGen = null;
            this._tblRenderElementTrRow1TdCell2 = null;
            this._txaSingleAttachmentQuestionLabel = null;
            this._tblRenderElementTrRow1TdCell3 = null;
            this._tblRenderElementTrRow2 = null;
            this._tblRenderElementTrRow2TdCell1 = null;
            this._lblIsItAMandatoryQuestionGen = null;
            this._tblRenderElementTrRow2TdCell2 = null;
            this._rdbgIsMandatoryP2Gen = null;
            this._tblRenderElementTrRow2TdCell3 = null;
        }
		
        /// <summary>
        /// Runs after InitializeModelAttributes in every action, but sets nothing here.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        /// <summary>
        /// Replaces the in-edition question with a new, empty SingleAttachmentQuestionModel,
        /// discarding whatever the model constructor put there. The bound-argument methods
        /// therefore write into this new object.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            this.Model.SingleAttachmentQuestionInEdition.Value = new SingleAttachmentQuestionModel()
                {
            };
        }
		
		//[generateFormDataExtensions]
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
		    }

		
	private void MainFormUpdateReferenceDataVersionNorm()
	{
	}
	private void MainFormExtensibleAttributesUpdate()
	{
	}

        #endregion

        #region CRUD
		
        //[generateCustomMethods]
        #region Create
		
        protected override SingleAttachmentQuestionBuyerModel CreateModel()
        {
            // Unlike the actions, which pass concrete values, this passes the two nullable fields
            // as they are.
            return new SingleAttachmentQuestionBuyerModel(this._currentInitAction, this._currentPerspective);
        }
        #endregion

        #region Update
		
        #endregion

        #region CreateAlternative
		
        #endregion
		
        /// <summary>
        /// Chooses the hyperlink builder by the model's init action. A null model, or an init
        /// action other than the three handled, yields null.
        /// </summary>
        protected override String GetHyperLink()
        {
            String res = null;
            if (this.Model != null)
            {
                switch (Model.InitAction)
                {
                    case SingleAttachmentQuestionBuyerInitActionEnum.Create:
                        res = this.GetCreateHyperLink();
                        break;
                                    										
                    case SingleAttachmentQuestionBuyerInitActionEnum.Update:
                        {
                            res = this.GetUpdateHyperLink();
                            break;
                        }
                    case SingleAttachmentQuestionBuyerInitActionEnum.CreateAlternative:
                        {
                            res = this.GetCreateAlternativeHyperLink();
                            break;
                        }
                }
            }

            return res;
        }

        /// <summary>
        /// Maps the perspective to a page id. Default and a null model both give the same id, while
        /// a perspective outside the four listed leaves the result null.
        /// </summary>
        protected override String GetPageId()
        {
            String res = null;

            if (this.Model != null)
            {
                switch (this.Model.CurrentPerspective)
                {
                    case SingleAttachmentQuestionBuyerPerspectiveEnum.Default:
                        {
                            res = "10002034";
                            break;
                        }
                    case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateSingleAttachmentQuestion:
                        {
                            res = "10002043";
                            break;
                        }
                    case SingleAttachmentQuestionBuyerPerspectiveEnum.UpdateSingleAttachmentQuestion:
                        {
                            res = "10002052";
                            break;
                        }
                    case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateAlternative:
                        {
                            res = "10002061";
                            break;
                        }
                }
            }
            else
            {
                res = "10002034";
            }

            return res;
        }

        /// <summary>
        /// Builds the package id by prefixing "tendering.support." to the same id GetPageId gives
        /// for each perspective. Unlike GetPageId, a null model returns null here rather than the
        /// Default id.
        /// </summary>
        protected override String GetPackageId()
        {
            String res = null;

            if (this.Model != null)
            {
                switch (this.Model.CurrentPerspective)
                {
                    case SingleAttachmentQuestionBuyerPerspectiveEnum.Default:
                        {
                            res = "tendering.support.10002034";
                            break;
                        }
                    case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateSingleAttachmentQuestion:
                        {
                            res = "tendering.support.10002043";
                            break;
                        }
                    case SingleAttachmentQuestionBuyerPerspectiveEnum.UpdateSingleAttachmentQuestion:
                        {
                            res = "tendering.support.10002052";
                            break;
                        }
                    case SingleAttachmentQuestionBuyerPerspectiveEnum.CreateAlternative:
                        {
                            res = "tendering.support.10002061";
                            break;
                        }
                }
            }
            return res;
        }

        #endregion

        #region Model
        /// <summary>
        /// Loads the model from the tendering support service unless AvoidCallingInitTransaction is
        /// set. The request carries the current user context plus the fields set by
        /// FillInitModelRequestMessage. The using block disposes the client before the response is
        /// applied, and an exception from the call propagates without reaching FillModel.
        /// </summary>
        protected override void InitModelInternal()
        {
            // check if need to call init transaction
            if (this.AvoidCallingInitTransaction == false)
            {
                InitSingleAttachmentQuestionBuyerModelResponseMessage response = null;
                using (TenderingSupportServiceClient _svcClient1 = new TenderingSupportServiceClient())
                {
                    InitSingleAttachmentQuestionBuyerModelRequestMessage req = new InitSingleAttachmentQuestionBuyerModelRequestMessage(this.CurrentUserContext);
                    this.FillInitModelRequestMessage(req);
                    response = _svcClient1.InitSingleAttachmentQuestionBuyerModel(req);
                }

                // The response must be non-null, because FillModel reads its members without
                // checking the response itself.
                this.FillModel(response);
                // The page name is looked up by ScreenCode, with "SingleAttachmentQuestionBuyer"
                // as the second argument, and set only when the init call ran.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "SingleAttachmentQuestionBuyer"));
            }
        }
		
        /// <summary>
        /// Applies the service response to the model through the adapter's Transform, then sets
        /// each OriginalValue to the value just assigned. A null question in the response keeps the
        /// current in-edition value, and an evidence type list that is null or empty leaves the
        /// model's list unchanged. OnAfterFillModel runs in every case.
        /// </summary>
        protected virtual void FillModel(InitSingleAttachmentQuestionBuyerModelResponseMessage resp)
        {
            if (resp.SingleAttachmentQuestionInEdition != null)
            {
                Model.SingleAttachmentQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.SingleAttachmentQuestionInEdition.Value, resp.SingleAttachmentQuestionInEdition);
                Model.SingleAttachmentQuestionInEdition.OriginalValue = this.Model.SingleAttachmentQuestionInEdition.Value;
            }
            if (resp.EvidenceTypeList != null && resp.EvidenceTypeList.Count > 0)
            {
                Model.EvidenceTypeList.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.EvidenceTypeList.Value, resp.EvidenceTypeList);
                Model.EvidenceTypeList.OriginalValue = this.Model.EvidenceTypeList.Value;
            }

            this.OnAfterFillModel();
        }

        /// <summary>
        /// Fills the init request from Model.InitAction, so the model must exist first. Update
        /// sends the stored pimId and the action name "Update", CreateAlternative sends only
        /// "CreateAlternative", and Create sends neither.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSingleAttachmentQuestionBuyerModelRequestMessage req)
        {
            //[generateControllerInitActionParamRequestMessageFilling]
            if (this.Model.InitAction == SingleAttachmentQuestionBuyerInitActionEnum.Update)
            {
                req.PimId = _updatePimId;
				req.ControllerInitActionName = SingleAttachmentQuestionBuyerInitActionEnum.Update.ToString();
            }
            if (this.Model.InitAction == SingleAttachmentQuestionBuyerInitActionEnum.CreateAlternative)
            {
				req.ControllerInitActionName = SingleAttachmentQuestionBuyerInitActionEnum.CreateAlternative.ToString();
			}
        }
        #endregion
    }
}
