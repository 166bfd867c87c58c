/*
 * Builds and serves an editing screen for one question held in Model.SingleUrlQuestionInEdition,
 * laid out as a four-row table with a content text box, a mandatory Yes/No choice, a
 * requires-evidence Yes/No choice and an evidence description row. The three GET entry actions
 * Create, Update and CreateAlternative each build a model with their own init action and default
 * perspective. Each then runs a credit check and a before-action hook, loads the model through the
 * tendering support service in InitModelInternal, builds the element tree and returns the view.
 * RefreshEvidenceRow is the Ajax GET fired when the requires-evidence radio group is clicked; it
 * stores the new choice in the model and writes only the evidence row's HTML. Every element lives
 * in a protected field that its Initialize method fills only while the field is null, so the tree
 * is built once until CleanElements resets the fields. The element initializers read the model, so
 * the model must exist before InitializeElements runs.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;

using Fenlalio.Translator.Services.Contracts;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;

using AlneDex.Services.Community.Contracts;

using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

using AlneDex.ReferenceData.Mvc.Client;

using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

using AlneDex.DataSheetManager.TenderingSupport.Models;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Abstract, so a concrete subclass is needed to serve requests. Every element initializer, the
    /// action internals, the hyperlink builders and the model fill steps are virtual, so a subclass
    /// can replace one node of the tree or one step of a request without copying the rest.
    /// </summary>
    public abstract class SingleUrlQuestionBuyerControllerGenerated : DataSheetControllerBase<SingleUrlQuestionBuyerModel>
    {
        /// <summary>
        /// Controller Name
        /// </summary>
        private const string CONTROLLER_NAME = "SingleUrlQuestionBuyer";
        /// <summary>
        /// Area Name
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";

        /// <summary>
        /// view name
        /// </summary>
        private const string VIEW_NAME = "SingleUrlQuestionBuyer";

        /// <summary>
        /// Gets the release name.
        /// </summary>
        /// <value>
        /// The release name.
        /// </value>
        public override string ReleaseName
        {
            // This same literal is passed as the last argument to every
            // CreditManagementHelper.CreditViewAction call below, and it begins ScreenCode and
            // every sentence code in this class.
            get { return "BusinessLine"; }
        }
      

        /// <summary>
        /// Gets the name of the area.
        /// </summary>
        /// <value>
        /// The name of the area.
        /// </value>
        public override string AreaName
        {
            // AREA_NAME is also the area of the RefreshEvidenceRow click trigger, so changing it
            // moves the Ajax target as well as the reported area name.
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Gets the name of the controller.
        /// </summary>
        /// <value>
        /// The name of the controller.
        /// </value>
        public override string ControllerName
        {
            // CONTROLLER_NAME also names the controller in the RefreshEvidenceRow trigger, so the
            // Ajax call follows any change here.
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Gets the name of the view.
        /// </summary>
        /// <value>
        /// The name of the view.
        /// </value>
        public override string ViewName
        {
            // Every path that renders a full page passes this name to View, both on success and
            // when a non-Ajax request fails its credit or before-action check.
            get { return VIEW_NAME; }
        }


        /// <summary>
        /// Gets the screen code of this controller.
        /// </summary>
        /// <value>The screen unique identifier.</value>
        public override string ScreenCode
        {
            // The credit calls append to this code. For Create the key sent to CreditViewAction is
            // "BusinessLine.TenderingSupport.SingleUrlQuestionBuyer" +
            // ".SingleUrlQuestionBuyer.Create". InitModelInternal also passes it to
            // GetScreenLabelSentenceValue to look up the page name.
            get { return "BusinessLine.TenderingSupport.SingleUrlQuestionBuyer"; }
        }

        /// <summary>
        /// Passed to CreateModel. When it has a value, it also replaces the default perspective
        /// that Create, Update and CreateAlternative would otherwise pick.
        /// </summary>
        private SingleUrlQuestionBuyerPerspectiveEnum? _currentPerspective;
        
        /// <summary>
        /// Read only by CreateModel. The three entry actions build their model with a fixed init
        /// action and do not consult this field.
        /// </summary>
        private SingleUrlQuestionBuyerInitActionEnum? _currentInitAction;

        //frmMainForm Elements
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Root table of the form and the only child of _frmMainForm. Its four rows render in the
        /// order they are added in InitializeRenderElementElement.
        /// </summary>
        protected MVCViewTable _tblRenderElement;


        /// <summary>
        /// First row: question content label, content text box, and an empty validation cell.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow1;


        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        /// <summary>
        /// Label in the first cell of row 1. InitializeQuestionContentGenElement creates it with
        /// the placeholder text "Question Content".
        /// </summary>
        protected MVCViewLabel _lblQuestionContentGen;




        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;

        /// <summary>
        /// Text box bound to the Content field of the question in edition, limited to 400
        /// characters.
        /// </summary>
        protected MVCViewTextBox _txtSingleUrlQuestionLabelGen;




        /// <summary>
        /// Validation cells, such as this one, get a CssClass of "Validation" and no child elements
        /// of their own.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;




        /// <summary>
        /// Second row: mandatory-question label, Yes/No radio group, and validation cell.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow2;


        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;

        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;




        protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;

        /// <summary>
        /// Yes/No radio group bound to IsMandatory of the question in edition.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;




        protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;



        /// <summary>
        /// Third row. Its radio group is the one whose click refreshes _trEvidenceRow through Ajax.
        /// </summary>
        protected MVCViewTableRow _trRequiresEvidenceRow;


        protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;

        protected MVCViewLabel _lblRequiresEvidenceGen;




        protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;

        /// <summary>
        /// Yes/No group bound to RequiresEvidence. It is the only element here that carries a
        /// trigger.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;




        protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;



        /// <summary>
        /// Fourth row. Its visibility is computed from RequiresEvidence each time it renders, and
        /// RefreshEvidenceRow re-renders it alone.
        /// </summary>
        protected MVCViewTableRow _trEvidenceRow;


        protected MVCViewTableCell _trEvidenceRowTdCell1;

        protected MVCViewLabel _lblEvidenceDescriptionGen;




        protected MVCViewTableCell _trEvidenceRowTdCell2;

        /// <summary>
        /// Text box bound to EvidenceDescription, limited to 200 characters.
        /// </summary>
        protected MVCViewTextBox _txtEvidenceDescription1Gen;




        protected MVCViewTableCell _trEvidenceRowTdCell3;








        /// <summary>
        /// Bound argument updatePimId
        /// </summary>
        private string _updatePimId;

        /// <summary>
        /// Bound argument createAlternative originatorPimId
        /// </summary>
        private string _createAlternativeOriginatorPimId;
        
        /// <summary>
        /// Gets or sets the create alternative originator pim id.
        /// </summary>
        /// <value>
        /// The create alternative originator pim id.
        /// </value>
        public string CreateAlternativeOriginatorPimId
        {
            get
            {
                // Returns the originatorPimId that CreateAlternative stored for the current
                // request, or null before that action has run.
                return _createAlternativeOriginatorPimId;
            }
            set
            {
                // Any value set here is overwritten as soon as CreateAlternative runs, because
                // that action assigns its argument to the same field first.
                _createAlternativeOriginatorPimId = value;
            }
        }





        /// <summary>
        /// Bound argument refreshEvidenceRowRequiresEvidence
        /// </summary>
        private bool? _refreshEvidenceRowRequiresEvidence;





        /// <summary>
        /// Created lazily by BreadCrumbAvailabledScreenCodes. It stays null until the first call.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// <see cref="BaseViewComponent.BreadCrumbAvailabledScreenCodes"/>
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The first call creates an empty list and every later call returns that same
            // instance. Entries added by a caller therefore persist for the life of this
            // controller object.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }

            // In this class the list is never filled, so it is empty unless a caller adds to the
            // returned list.
            return availableScreenCodes;
        }



        /// <summary>
        /// Initializes frmMainForm.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Root of the element tree. The null check makes repeated calls harmless: the tree is
            // built once, and CleanElements must reset the fields before a rebuild.
            if (_frmMainForm == null)
            {
                // _frmMainForm is assigned before the table is initialized.
                // InitializeRenderElementElement copies _frmMainForm into the table's
                // ParentElement, so reversing the order would leave that parent null.
                _frmMainForm = new MVCViewForm()
                {
                	Controller = this, 
                	Id = "frmMainForm"
                };
                // The child collection must exist before the Add below, since a newly constructed
                // form is given no collection here.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Initialize child elements
                // TdTable - tblRenderElement
                InitializeRenderElementElement();
                // ViewData["frmMainForm"] is set only inside this null-check branch, on the same
                // pass that builds the tree.
                _frmMainForm.ChildElements.Add(_tblRenderElement);

							   // Add to ViewData collection.
				ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        /// <summary>
        /// Initializes tblRenderElement.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            // Builds the table and, through the row initializers, its whole subtree. Each row
            // reads _tblRenderElement as its ParentElement, which is why the table is assigned
            // before any row is initialized.
            if (_tblRenderElement == null)
            {
                // The "Form" CSS class is the only styling set on the table. Per-column styling
                // comes from the cells' Label, Field and Validation classes.
                _tblRenderElement = new MVCViewTable()
                {
                	Controller = this, 
                	Id = "tblRenderElement", 
                	CssClass = "Form", 
                	ParentElement = _frmMainForm
                };

                // Initialize child elements
                _tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // TrTableRow - trRow1
                InitializeRenderElementRow1Element();
                // Rows are added in a fixed order: content, mandatory, requires evidence,
                // evidence. That order is the order in which they render.
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                // TrTableRow - trRow2
                InitializeRenderElementRow2Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);



                InitializeRequiresEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);




                InitializeEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trEvidenceRow);



                // Registers the finished table under the key "RenderElement" in the base class's
                // element registry. This happens only after all four rows are attached.
                AddViewElementInstance("RenderElement", _tblRenderElement);
            }
        }

        /// <summary>
        /// Initializes trRow1
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            // Row 1 holds its cells in a Cells collection rather than ChildElements. The row is
            // assigned before its cells are built because each cell takes it as ParentElement.
            if (_tblRenderElementTrRow1 == null)
            {
                _tblRenderElementTrRow1 = new MVCViewTableRow()
                {
                	Controller = this, 
                	Id = "tblRenderElement_trRow1", 
                	ParentElement = _tblRenderElement
                };
                // A new cell collection is created before the three Adds below. Cells are added
                // left to right: label, field, validation.
                _tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
                InitializeRenderElementRow1Cell2Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
                InitializeRenderElementRow1Cell3Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
            }
        }

        /// <summary>
        /// Initializes tdCell1
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            // Label cell: CssClass "Label", holding _lblQuestionContentGen as its only child.
            if (_tblRenderElementTrRow1TdCell1 == null)
            {
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell()
                {
                	Controller = this, 
                	Id = "tblRenderElement_trRow1_tdCell1", 
                	CssClass = "Label", 
                	ParentElement = _tblRenderElementTrRow1
                };
                _tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label's ParentElement is read from _tblRenderElementTrRow1TdCell1, so the
                // cell must already be assigned at this point, as it is just above.
                InitializeQuestionContentGenElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);

            }
        }

        /// <summary>
        /// Initializes _lblQuestionContentGen.
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            // The constructor argument is the label's sentence code. The placeholder wrapper
            // supplies the starting HelpText, Title and Text, all sharing one wrapper instance.
            if (_lblQuestionContentGen == null)   
            {
                StringValueWrapper placeholder = new StringValueWrapper("Question Content");

                _lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.lblQuestionContentGen")
                {
                    Controller = this,
                    Id = "lblQuestionContentGen",
                    ParentElement = _tblRenderElementTrRow1TdCell1,
                    HelpText = placeholder,
                    Title = placeholder,
                    Text = placeholder
                };
                
                // This branch runs only if Text holds a StringFormatValueWrapper. Each entry in
                // its Values becomes an object with an empty Type and, as Content, the entry's
                // value or an empty string when it has none. For two values, one holding "A" and
                // one with no value, the attribute receives two entries with Content "A" and "".
                if (_lblQuestionContentGen.Text is StringFormatValueWrapper)
                {
                    var attributes = new List<object>();
                    var spanFormat = _lblQuestionContentGen.Text as StringFormatValueWrapper;
                    foreach (var item in spanFormat.Values)
                        attributes.Add(new { Type = string.Empty, Content = item.HasValue ? item.Value : string.Empty });
                    // The list is serialized by JsonHelper.SerializeToHtmlAttribute and stored
                    // under data-sentencevalues. It replaces any earlier value for that key.
                    _lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }
        /// <summary>
        /// Initializes tdCell2
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            // Field cell of row 1: CssClass "Field", holding the content text box.
            if (_tblRenderElementTrRow1TdCell2 == null)
            {
                _tblRenderElementTrRow1TdCell2 = new MVCViewTableCell()
                {
                	Controller = this, 
                	Id = "tblRenderElement_trRow1_tdCell2", 
                	CssClass = "Field", 
                	ParentElement = _tblRenderElementTrRow1
                };
                _tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSingleUrlQuestionLabelGenElement();
                _tblRenderElementTrRow1TdCell2.ChildElements.Add(_txtSingleUrlQuestionLabelGen);

            }
        }

        /// <summary>
        /// Initializes _txtSingleUrlQuestionLabelGen.
        /// </summary>
        public virtual void InitializeSingleUrlQuestionLabelGenElement()
        {
            // Builds the content text box. It reads Model.SingleUrlQuestionInEdition.Value
            // directly, so the model and its question must be initialized before the element tree
            // is built.
            if (_txtSingleUrlQuestionLabelGen == null)
            {
                StringValueWrapper placeholder = new StringValueWrapper("");




                // ValueNode is a lambda, so it reads Content again whenever it is called. Value is
                // read once, here, when the text box is created. Name
                // "txtSingleUrlQuestionLabelGen" is the form field name the posted value arrives
                // under.
                _txtSingleUrlQuestionLabelGen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.txtSingleUrlQuestionLabelGen")
                {
                    Controller = this, 
                    Id = "txtSingleUrlQuestionLabelGen", 
                    Name = "txtSingleUrlQuestionLabelGen", 
                    ValueNode = () => { return Model.SingleUrlQuestionInEdition.Value.Content; }, 
                    ParentElement = _tblRenderElementTrRow1TdCell2,
                    HelpText = placeholder,
                    Title = placeholder,
                    DataFormat = MVCViewDataFormatEnum.Text,
                    Value = Model.SingleUrlQuestionInEdition.Value.Content,
                    MaxLength = 400,
                };




                
                //
                // Check for permissions
                if (Model.SingleUrlQuestionInEdition.HasValue
                    && Model.SingleUrlQuestionInEdition.Value.Content != null
                    && Model.SingleUrlQuestionInEdition.Value.Content.IsEnabled)
                {
                    // Only when the question has a value and its Content wrapper is non-null and
                    // IsEnabled is a node identifier created for it. The identifier is named after
                    // the text box, linking the model field to this input; a disabled or null
                    // field gets none.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleUrlQuestionInEdition.Value.Content);
                    nodeId.Name = "txtSingleUrlQuestionLabelGen";
                    Model.SingleUrlQuestionInEdition.Value.Content.NodeId = nodeId;
                }
            }
        }
        /// <summary>
        /// Initializes tdCell3
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            // Validation cell for row 1. It has a CssClass but no child collection is created for
            // it.
            if (_tblRenderElementTrRow1TdCell3 == null)
            {
                _tblRenderElementTrRow1TdCell3 = new MVCViewTableCell()
                {
                	Controller = this, 
                	Id = "tblRenderElement_trRow1_tdCell3", 
                	CssClass = "Validation", 
                	ParentElement = _tblRenderElementTrRow1
                };

            }
        }
        /// <summary>
        /// Initializes trRow2
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            // Row 2 is built the same way as row 1: the row is assigned first, then its three
            // cells are created and added in order.
            if (_tblRenderElementTrRow2 == null)
            {
                _tblRenderElementTrRow2 = new MVCViewTableRow()
                {
                	Controller = this, 
                	Id = "tblRenderElement_trRow2", 
                	ParentElement = _tblRenderElement
                };
                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
                InitializeRenderElementRow2Cell2Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
                InitializeRenderElementRow2Cell3Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
            }
        }

        /// <summary>
        /// Initializes tdCell1
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            // Label cell of row 2 holding the "Is it a mandatory question?" label.
            if (_tblRenderElementTrRow2TdCell1 == null)
            {
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell()
                {
                	Controller = this, 
                	Id = "tblRenderElement_trRow2_tdCell1", 
                	CssClass = "Label", 
                	ParentElement = _tblRenderElementTrRow2
                };
                _tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeIsItAMandatoryQuestionGenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);

            }
        }

        /// <summary>
        /// Initializes _lblIsItAMandatoryQuestionGen.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            // Builds the row 2 label exactly as the row 1 label is built, with its own sentence
            // code and placeholder text.
            if (_lblIsItAMandatoryQuestionGen == null)   
            {
                StringValueWrapper placeholder = new StringValueWrapper("Is it a mandatory question?");

                _lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.lblIsItAMandatoryQuestionGen")
                {
                    Controller = this,
                    Id = "lblIsItAMandatoryQuestionGen",
                    ParentElement = _tblRenderElementTrRow2TdCell1,
                    HelpText = placeholder,
                    Title = placeholder,
                    Text = placeholder
                };
                
                // As with the other labels, this only fills data-sentencevalues when Text holds a
                // StringFormatValueWrapper.
                if (_lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
                {
                    var attributes = new List<object>();
                    var spanFormat = _lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
                    foreach (var item in spanFormat.Values)
                        attributes.Add(new { Type = string.Empty, Content = item.HasValue ? item.Value : string.Empty });
                    _lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }
        /// <summary>
        /// Initializes tdCell2
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            // Field cell of row 2 holding the IsMandatory radio group.
            if (_tblRenderElementTrRow2TdCell2 == null)
            {
                _tblRenderElementTrRow2TdCell2 = new MVCViewTableCell()
                {
                	Controller = this, 
                	Id = "tblRenderElement_trRow2_tdCell2", 
                	CssClass = "Field", 
                	ParentElement = _tblRenderElementTrRow2
                };
                _tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeIsMandatoryP2GenElement();
                _tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);

            }
        }

        /// <summary>
        /// Initializes _rdbgIsMandatoryP2Gen.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            // Builds the IsMandatory radio group. It reads the question in edition directly, so
            // the model must already be filled.
            if (_rdbgIsMandatoryP2Gen == null)
            {
                StringValueWrapper placeholder = new StringValueWrapper("");




                // The constructor is given the FalseText sentence code, and HelpText and Title
                // start empty. The Yes and No items themselves come from the ItemCreator set next.
                _rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
                {
                    Controller = this, 
                    Id = "rdbgIsMandatoryP2Gen", 
                    Name = "rdbgIsMandatoryP2Gen", 
                    ValueNode = () => { return Model.SingleUrlQuestionInEdition.Value.IsMandatory; }, 
                    ParentElement = _tblRenderElementTrRow2TdCell2,
                    HelpText = placeholder,
                    Title = placeholder
                };
                // MVCViewRadioButtonBooleanCreator receives the group, the IsMandatory value, the
                // texts "Yes" and "No", and the true and false sentence codes, in that order.
                // Swapping the last two arguments would attach each sentence code to the opposite
                // item.
                _rdbgIsMandatoryP2Gen.ItemCreator =  new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, Model.SingleUrlQuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"),"BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.rdbgIsMandatoryP2GenTrueText","BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.rdbgIsMandatoryP2GenFalseText");




                
                //
                // Check for permissions
                if (Model.SingleUrlQuestionInEdition.HasValue
                    && Model.SingleUrlQuestionInEdition.Value.IsMandatory != null
                    && Model.SingleUrlQuestionInEdition.Value.IsMandatory.IsEnabled)
                {
                    // The node identifier is set only for a non-null, enabled IsMandatory, and
                    // carries the group's Name "rdbgIsMandatoryP2Gen".
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleUrlQuestionInEdition.Value.IsMandatory);
                    nodeId.Name = "rdbgIsMandatoryP2Gen";
                    Model.SingleUrlQuestionInEdition.Value.IsMandatory.NodeId = nodeId;
                }
            }
        }
        /// <summary>
        /// Initializes tdCell3
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            // Validation cell of row 2, with no child elements.
            if (_tblRenderElementTrRow2TdCell3 == null)
            {
                _tblRenderElementTrRow2TdCell3 = new MVCViewTableCell()
                {
                	Controller = this, 
                	Id = "tblRenderElement_trRow2_tdCell3", 
                	CssClass = "Validation", 
                	ParentElement = _tblRenderElementTrRow2
                };

            }
        }
        /// <summary>
        /// Initializes trRequiresEvidenceRow
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            // Third row. Its field cell holds the radio group that drives visibility of the
            // evidence row.
            if (_trRequiresEvidenceRow == null)
            {
                _trRequiresEvidenceRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow",
                    ParentElement = _tblRenderElement
                };
                _trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeRequiresEvidenceRowCell1Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
                InitializeRequiresEvidenceRowCell2Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
                InitializeRequiresEvidenceRowCell3Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes trRequiresEvidenceRowTdCell1
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            // Label cell of the requires-evidence row. Its ParentElement is
            // _trRequiresEvidenceRow, which InitializeRequiresEvidenceRowElement assigns before
            // calling this.
            if (_trRequiresEvidenceRowTdCell1 == null)
            {
                _trRequiresEvidenceRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell1",
                    CssClass = "Label", 
                    ParentElement = _trRequiresEvidenceRow
                };
                _trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRequiresEvidenceGenElement();
                _trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);

            }
        }

        /// <summary>
        /// Initializes _lblRequiresEvidenceGen.
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            // Builds the "Requires evidence?" label with the same sentence-value handling as the
            // other labels.
            if (_lblRequiresEvidenceGen == null)   
            {
                StringValueWrapper placeholder = new StringValueWrapper("Requires evidence?");

                _lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.lblRequiresEvidenceGen")
                {
                    Controller = this,
                    Id = "lblRequiresEvidenceGen",
                    ParentElement = _trRequiresEvidenceRowTdCell1,
                    HelpText = placeholder,
                    Title = placeholder,
                    Text = placeholder
                };
                
                if (_lblRequiresEvidenceGen.Text is StringFormatValueWrapper)
                {
                    var attributes = new List<object>();
                    var spanFormat = _lblRequiresEvidenceGen.Text as StringFormatValueWrapper;
                    foreach (var item in spanFormat.Values)
                        attributes.Add(new { Type = string.Empty, Content = item.HasValue ? item.Value : string.Empty });
                    _lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }
        /// <summary>
        /// Initializes trRequiresEvidenceRowTdCell2
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            // Field cell holding _rdbgRequiresEvidence.
            if (_trRequiresEvidenceRowTdCell2 == null)
            {
                _trRequiresEvidenceRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell2",
                    CssClass = "Field", 
                    ParentElement = _trRequiresEvidenceRow
                };
                _trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRequiresEvidenceElement();
                _trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);

            }
        }

        /// <summary>
        /// Initializes _rdbgRequiresEvidence.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
            // Builds the requires-evidence group, attaches its Ajax click trigger and Yes/No
            // items, marks the model field when it is enabled, and then calls
            // GetServiceActionConfiguration for "SingleUrlQuestionBuyer.RefreshEvidenceRow" on the
            // group.
            if (_rdbgRequiresEvidence == null)
            {
                StringValueWrapper placeholder = new StringValueWrapper("");




                // After construction, a click trigger calls the RefreshEvidenceRow action in this
                // area and controller through an Ajax GET that blocks the form while it runs. The
                // group's current value is sent URI-encoded as the requiresEvidence argument. The
                // Element lambda reads _rdbgRequiresEvidence when it runs, so the group must still
                // be assigned to that field then.
                _rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.rdbgRequiresEvidenceFalseText")
                {
                    Controller = this, 
                    Id = "rdbgRequiresEvidence", 
                    Name = "rdbgRequiresEvidence", 
                    ValueNode = () => { return Model.SingleUrlQuestionInEdition.Value.RequiresEvidence; }, 
                    ParentElement = _trRequiresEvidenceRowTdCell2,
                    HelpText = placeholder,
                    Title = placeholder
                };





                //
                // Add Triggers

                _rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                        AreaName = AREA_NAME,
                        ControllerName = CONTROLLER_NAME,
                        ActionName = "RefreshEvidenceRow",
                        Arguments = new MVCViewArgumentCollection
                        (
                                new MVCViewArgument
                                {
                                    Name = "requiresEvidence",
                                    Value = new MVCViewFormElementArgumentValue
                                    {
                                        Element = () => { return _rdbgRequiresEvidence; },
                                        AddEncodeUri = true
                                    }
                                }
                        ),
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get
                });
                // Same Yes/No item creation as for IsMandatory, here bound to RequiresEvidence
                // with its own true and false sentence codes.
                _rdbgRequiresEvidence.ItemCreator =  new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, Model.SingleUrlQuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"),"BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.rdbgRequiresEvidenceTrueText","BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.rdbgRequiresEvidenceFalseText");




                
                //
                // Check for permissions
                if (Model.SingleUrlQuestionInEdition.HasValue
                    && Model.SingleUrlQuestionInEdition.Value.RequiresEvidence != null
                    && Model.SingleUrlQuestionInEdition.Value.RequiresEvidence.IsEnabled)
                {
                    // As with the other inputs, the node identifier is created only for a
                    // non-null, enabled RequiresEvidence and is named "rdbgRequiresEvidence".
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleUrlQuestionInEdition.Value.RequiresEvidence);
                    nodeId.Name = "rdbgRequiresEvidence";
                    Model.SingleUrlQuestionInEdition.Value.RequiresEvidence.NodeId = nodeId;
                }

                // Add link for ajax call based on service action configuration
                this.GetServiceActionConfiguration(new string[] { "SingleUrlQuestionBuyer.RefreshEvidenceRow" }, _rdbgRequiresEvidence);


            }
        }
        /// <summary>
        /// Initializes trRequiresEvidenceRowTdCell3
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            // Validation cell of the requires-evidence row, with no child elements.
            if (_trRequiresEvidenceRowTdCell3 == null)
            {
                _trRequiresEvidenceRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell3",
                    CssClass = "Validation", 
                    ParentElement = _trRequiresEvidenceRow
                };

            }
        }
        /// <summary>
        /// Initializes trEvidenceRow
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            // Builds the evidence row. RefreshEvidenceRowInternal also calls this on its own,
            // outside the full tree build.
            if (_trEvidenceRow == null)
            {
                // IsVisible is a delegate, so it is evaluated when asked, not here. It is true
                // only when RequiresEvidence has a value equal to true. Null or false hides the
                // row, so a new question with no choice yet shows no evidence field.
                _trEvidenceRow = new MVCViewTableRow()
                {
                	Controller = this, 
                	Id = "trEvidenceRow", 
                	IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.SingleUrlQuestionInEdition.Value.RequiresEvidence.HasValue && Model.SingleUrlQuestionInEdition.Value.RequiresEvidence.Value == true; })
,
                	ParentElement = _tblRenderElement
                };
                // Cells are added as label, field, validation, matching the other rows so the
                // table columns line up.
                _trEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes trEvidenceRowTdCell1
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
            // Label cell holding the "Evidence Description" label.
            if (_trEvidenceRowTdCell1 == null)
            {
                _trEvidenceRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell1",
                    CssClass = "Label", 
                    ParentElement = _trEvidenceRow
                };
                _trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeEvidenceDescriptionGenElement();
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);

            }
        }

        /// <summary>
        /// Initializes _lblEvidenceDescriptionGen.
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            // Builds the evidence description label the same way as the other labels.
            if (_lblEvidenceDescriptionGen == null)   
            {
                StringValueWrapper placeholder = new StringValueWrapper("Evidence Description");

                _lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.lblEvidenceDescriptionGen")
                {
                    Controller = this,
                    Id = "lblEvidenceDescriptionGen",
                    ParentElement = _trEvidenceRowTdCell1,
                    HelpText = placeholder,
                    Title = placeholder,
                    Text = placeholder
                };
                
                if (_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper)
                {
                    var attributes = new List<object>();
                    var spanFormat = _lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;
                    foreach (var item in spanFormat.Values)
                        attributes.Add(new { Type = string.Empty, Content = item.HasValue ? item.Value : string.Empty });
                    _lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }
        /// <summary>
        /// Initializes trEvidenceRowTdCell2
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element()
        {
            // Field cell holding the evidence description text box.
            if (_trEvidenceRowTdCell2 == null)
            {
                _trEvidenceRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell2",
                    CssClass = "Field", 
                    ParentElement = _trEvidenceRow
                };
                _trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeEvidenceDescription1GenElement();
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);

            }
        }

        /// <summary>
        /// Initializes _txtEvidenceDescription1Gen.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            // Builds the evidence description text box. It reads the question in edition directly,
            // so the model must already be filled.
            if (_txtEvidenceDescription1Gen == null)
            {
                StringValueWrapper placeholder = new StringValueWrapper("");




                // Same binding pattern as the content text box: ValueNode reads
                // EvidenceDescription on each call, Value is taken now, and input is capped at 200
                // characters instead of 400.
                _txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.txtEvidenceDescription1Gen")
                {
                    Controller = this, 
                    Id = "txtEvidenceDescription1Gen", 
                    Name = "txtEvidenceDescription1Gen", 
                    ValueNode = () => { return Model.SingleUrlQuestionInEdition.Value.EvidenceDescription; }, 
                    ParentElement = _trEvidenceRowTdCell2,
                    HelpText = placeholder,
                    Title = placeholder,
                    DataFormat = MVCViewDataFormatEnum.Text,
                    Value = Model.SingleUrlQuestionInEdition.Value.EvidenceDescription,
                    MaxLength = 200,
                };




                
                //
                // Check for permissions
                if (Model.SingleUrlQuestionInEdition.HasValue
                    && Model.SingleUrlQuestionInEdition.Value.EvidenceDescription != null
                    && Model.SingleUrlQuestionInEdition.Value.EvidenceDescription.IsEnabled)
                {
                    // A node identifier named "txtEvidenceDescription1Gen" is attached only for a
                    // non-null, enabled EvidenceDescription.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleUrlQuestionInEdition.Value.EvidenceDescription);
                    nodeId.Name = "txtEvidenceDescription1Gen";
                    Model.SingleUrlQuestionInEdition.Value.EvidenceDescription.NodeId = nodeId;
                }
            }
        }
        /// <summary>
        /// Initializes trEvidenceRowTdCell3
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            // Validation cell of the evidence row, with no child elements.
            if (_trEvidenceRowTdCell3 == null)
            {
                _trEvidenceRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell3",
                    CssClass = "Validation", 
                    ParentElement = _trEvidenceRow
                };

            }
        }




        /// <summary>
        /// Initializes Elements tree
        /// </summary>
        public override void InitializeElements()
        {
            // The base class's elements are initialized first, then this screen's tree, and the
            // OnAfterInitializeElements hook runs last. That hook therefore sees every field in
            // the tree already built.
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        /// <summary>
        /// Initializes the perspective placeholder value.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="element">The element.</param>
        /// <returns>
        /// The <see cref="IValueWrapper{String}"/>.
        /// </returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key ,MVCViewElement element)
        {
            // Returns null unless the key is "Title" and the current perspective is one of the
            // three named below, so the Default perspective or any other key yields null. For
            // UpdateSingleUrlQuestion and "Title" the result is "Update Single Url Question". When
            // an element is given, that element also receives the matching sentence code; a null
            // element gets none.
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case SingleUrlQuestionBuyerPerspectiveEnum.CreateSingleUrlQuestion:
                    #region Perspective CreateSingleUrlQuestion
                    switch (key)
                    {
        
                       case "Title":
                                result = new StringValueWrapper(@"Create New Single Url Question");
                                if (element != null)
                                {
                                    // SetSentenceCode is called only inside the "Title" case, so
                                    // an element passed with another key is left unchanged.
                                    element.SetSentenceCode(@"BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.CreateSingleUrlQuestion_Title");
                                }
                        break;
        
                    }

                    #endregion
                    break;

                case SingleUrlQuestionBuyerPerspectiveEnum.UpdateSingleUrlQuestion:
                    #region Perspective UpdateSingleUrlQuestion
                    switch (key)
                    {
        
                       case "Title":
                                result = new StringValueWrapper(@"Update Single Url Question");
                                if (element != null)
                                {
                                    element.SetSentenceCode(@"BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.UpdateSingleUrlQuestion_Title");
                                }
                        break;
        
                    }

                    #endregion
                    break;

                case SingleUrlQuestionBuyerPerspectiveEnum.CreateAlternative:
                    #region Perspective CreateAlternative
                    switch (key)
                    {
        
                       case "Title":
                                result = new StringValueWrapper(@"Create an Alternative Question");
                                if (element != null)
                                {
                                    element.SetSentenceCode(@"BusinessLine.TenderingSupport.SingleUrlQuestionBuyer.CreateAlternative_Title");
                                }
                        break;
        
                    }

                    #endregion
                    break;
            }

            return result;
        }

        /// <summary>
        /// Initializes the perspective placeholder help text.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>
        /// The <see cref="IValueWrapper{String}"/>.
        /// </returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // For "Title" in each of the three named perspectives the result is a wrapper around
            // an empty string. Every other key or perspective returns null. Callers can therefore
            // tell "empty" from "not defined".
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case SingleUrlQuestionBuyerPerspectiveEnum.CreateSingleUrlQuestion:
                    #region Perspective CreateSingleUrlQuestion
                    switch (key)
                    {
        
                       case "Title":
                                result = new StringValueWrapper(@"");
                        break;
        
                    }

                    #endregion
                    break;

                case SingleUrlQuestionBuyerPerspectiveEnum.UpdateSingleUrlQuestion:
                    #region Perspective UpdateSingleUrlQuestion
                    switch (key)
                    {
        
                       case "Title":
                                result = new StringValueWrapper(@"");
                        break;
        
                    }

                    #endregion
                    break;

                case SingleUrlQuestionBuyerPerspectiveEnum.CreateAlternative:
                    #region Perspective CreateAlternative
                    switch (key)
                    {
        
                       case "Title":
                                result = new StringValueWrapper(@"");
                        break;
        
                    }

                    #endregion
                    break;
            }

            return result;
        }

        /// <summary>
        /// Initializes the perspective placeholder tool tip.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>
        /// The <see cref="IValueWrapper{String}"/>.
        /// </returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same rule as the help text: an empty-string wrapper for "Title" in the three named
            // perspectives, and null for any other key or perspective.
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case SingleUrlQuestionBuyerPerspectiveEnum.CreateSingleUrlQuestion:
                    #region Perspective CreateSingleUrlQuestion
                    switch (key)
                    {
        
                       case "Title":
                                result = new StringValueWrapper(@"");
                        break;
        
                    }

                    #endregion
                    break;

                case SingleUrlQuestionBuyerPerspectiveEnum.UpdateSingleUrlQuestion:
                    #region Perspective UpdateSingleUrlQuestion
                    switch (key)
                    {
        
                       case "Title":
                                result = new StringValueWrapper(@"");
                        break;
        
                    }

                    #endregion
                    break;

                case SingleUrlQuestionBuyerPerspectiveEnum.CreateAlternative:
                    #region Perspective CreateAlternative
                    switch (key)
                    {
        
                       case "Title":
                                result = new StringValueWrapper(@"");
                        break;
        
                    }

                    #endregion
                    break;
            }

            return result;
        }
        /// <summary>
        /// Cleans the elements.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Resets every element field of the tree to null, so the next InitializeElements
            // builds each one anew. Each initializer skips a non-null field, so without this reset
            // a rebuild would return the old elements. The availableScreenCodes list is left as it
            // is.
            _frmMainForm = null;

            _tblRenderElement = null;


            _tblRenderElementTrRow1 = null;

            _tblRenderElementTrRow1TdCell1 = null;

            _lblQuestionContentGen = null;




            _tblRenderElementTrRow1TdCell2 = null;

            _txtSingleUrlQuestionLabelGen = null;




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
        /// Sets the model default values.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Initializes the model attributes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Replaces the question in edition with a new SingleUrlQuestionModel. Update's
            // ProcessUpdateBoundArguments writes PimId into this new object, which is why this
            // call comes before it.
            Model.SingleUrlQuestionInEdition.Value = new SingleUrlQuestionModel();
        }
        /// <summary>
        /// Fills the model with the main form data.
        /// </summary>
        /// <param name="frmData">The form data.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Main form update reference data version norm.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }

        /// <summary>
        /// Main form extensible attributes update.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
            
        }

        /// <summary>
        /// Creates the model.
        /// </summary>
        /// <returns>
        /// The <see cref="SingleUrlQuestionBuyerModel"/>.
        /// </returns>
        protected override SingleUrlQuestionBuyerModel CreateModel()
        {
            // Builds the model from the two stored fields, either of which may be null.
            return new SingleUrlQuestionBuyerModel(_currentInitAction, _currentPerspective);
        }
        /// <summary>
        /// Creates this instance.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // The model is only rebuilt when ModelStorageEnabled is true. The order matters: the
            // model is created, then its attributes are initialized, then the default values are
            // set.
            if (ModelStorageEnabled) {
                BeforeModelInstanciation();
                // The Create init action is fixed. The perspective is _currentPerspective when it
                // has a value, otherwise CreateSingleUrlQuestion.
                Model = new SingleUrlQuestionBuyerModel(SingleUrlQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : SingleUrlQuestionBuyerPerspectiveEnum.CreateSingleUrlQuestion);
                AfterModelInstanciation();

                // Initialize Model attributes
                InitializeModelAttributes();
                // Set Model default values
                SetModelDefaultValues();
            }

            // The result starts as EmptyResult and stays empty when an Ajax request fails the
            // credit or before-action check. A non-Ajax request instead gets the full view with
            // the failure message.
            ActionResult result = new EmptyResult();
            // The credit check key is the controller name plus the action name, not the
            // ScreenCode-based key used when crediting below.
            if (HasCreditsToPerformAction("SingleUrlQuestionBuyer.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    // CreateInternal does the actual model loading and view building, and
                    // ExecuteAfterActionMetaAction runs right after it.
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    // The view action is credited only when IsActionSuccesful reports success
                    // after both the internal step and the after-action hook have run.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleUrlQuestionBuyer.Create", "SingleUrlQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // On a failed before-action hook, CreateInternal never runs, so for a non-Ajax
                    // request the tree is built over the model created above without the service
                    // data.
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
                // Same fallback as above, reached when HasCreditsToPerformAction returns false.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            // Returns the result from whichever branch ran, which is EmptyResult when no branch
            // replaced it.
            return result;
        }
        /// <summary>
        /// Creates the internal.
        /// </summary>
        /// <returns>
        /// The <see cref="ActionResult"/>.
        /// </returns>
        protected virtual ActionResult CreateInternal()
        {
            // Init model
            InitModel();

            // InitModel may start a redirect. In that case no elements are built and EmptyResult
            // is returned so the redirect response is not overwritten.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When AvoidInitializingElements is true, the view is returned without building the
            // tree or the view actions.
            if (AvoidInitializingElements == false)
            {
                // Initialize elements
                InitializeElements();
                InitializeViewActions();
            }

            // Returns ViewName rendered with the current Model.
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Gets the create hyper link.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        protected virtual string GetCreateHyperLink()
        {
            // Produces a relative URL carrying the perspective name. With CreateSingleUrlQuestion
            // the result is
            // "TenderingSupport/SingleUrlQuestionBuyer/Create?Perspective=CreateSingleUrlQuestion".
            var result = new StringBuilder();
            result.Append("TenderingSupport/SingleUrlQuestionBuyer/Create");
            // Add  perspective to url
            result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // No other parameters are added, since Create takes no arguments.
            return result.ToString();
        }

        /// <summary>
        /// Updates the specified pim id.
        /// </summary>
        /// <param name="pimId">The pim id.</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(string pimId)
        {
            // pimId is stored before the model exists because both ProcessUpdateBoundArguments and
            // FillInitModelRequestMessage read it later in this request.
            _updatePimId = pimId;

            if (ModelStorageEnabled) {
                BeforeModelInstanciation();
                // The Update init action is fixed. The perspective defaults to
                // UpdateSingleUrlQuestion unless _currentPerspective has a value.
                Model = new SingleUrlQuestionBuyerModel(SingleUrlQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : SingleUrlQuestionBuyerPerspectiveEnum.UpdateSingleUrlQuestion);
                AfterModelInstanciation();

                // Initialize Model attributes
                InitializeModelAttributes();
                // Process bound parameters
                ProcessUpdateBoundArguments();

                // Set Model default values
                SetModelDefaultValues();

                // Update Current Context Url
                UpdateCurrentContextUrl();
            }

            // The credit and before-action flow is identical to Create, keyed on "Update".
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SingleUrlQuestionBuyer.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        // On success the credited key is ScreenCode followed by
                        // ".SingleUrlQuestionBuyer.Update".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleUrlQuestionBuyer.Update", "SingleUrlQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // On failure the view is built over a model holding only the PimId, since
                    // UpdateInternal and its service call never ran.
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

            // Returns whichever result the branches above produced.
            return result;
        }
        /// <summary>
        /// Updates the internal.
        /// </summary>
        /// <returns>
        /// The <see cref="ActionResult"/>.
        /// </returns>
        protected virtual ActionResult UpdateInternal()
        {
            // Init model
            InitModel();

            // As in CreateInternal, a redirect started by InitModel ends the action with an empty
            // result.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // The tree and view actions are built only when AvoidInitializingElements is false.
            if (AvoidInitializingElements == false)
            {
                // Initialize elements
                InitializeElements();
                InitializeViewActions();
            }

            // Returns the Update view over the model filled by InitModel.
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Processes the update bound arguments.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            // Writes the pimId from the request into the new question object. This relies on
            // InitializeModelAttributes having just created that object, and a null pimId is
            // written as it is.
            Model.SingleUrlQuestionInEdition.Value.PimId.Value = _updatePimId;
        }
        /// <summary>
        /// Gets the update hyper link.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        protected virtual string GetUpdateHyperLink()
        {
            // Builds the Update URL. The perspective is written first after "?", so the PimId
            // parameter that follows must use "&".
            var result = new StringBuilder();
            result.Append("TenderingSupport/SingleUrlQuestionBuyer/Update");
            // Add  perspective to url
            result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            // firstParameter starts as false, so the PimId separator below is "&". For perspective
            // UpdateSingleUrlQuestion the URL becomes
            // "TenderingSupport/SingleUrlQuestionBuyer/Update?Perspective=UpdateSingleUrlQuestion&PimId="
            // followed by the encoded id.
            bool firstParameter = false;

            // PimId is added only when both the question and its PimId wrapper have a value.
            // Otherwise the link carries only the perspective.
            if (Model.SingleUrlQuestionInEdition.HasValue && Model.SingleUrlQuestionInEdition.Value.PimId.HasValue)
            {
                result.Append(firstParameter ? '?' : '&');
                // The PimId wrapper is turned into a string with Convert.ToString and URL-encoded
                // with HttpUtility.UrlEncode, so characters such as spaces or "&" cannot break the
                // query string.
                result.AppendFormat("PimId={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SingleUrlQuestionInEdition.Value.PimId)));
                firstParameter = false;
            }
            
            // Returns the assembled link.
            return result.ToString();
        }
        /// <summary>
        /// Creates the alternative.
        /// </summary>
        /// <param name="originatorPimId">The originator pim id.</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative(string originatorPimId)
        {
            // Stored before the model is built, and readable afterwards through
            // CreateAlternativeOriginatorPimId.
            _createAlternativeOriginatorPimId = originatorPimId;

            if (ModelStorageEnabled) {
                BeforeModelInstanciation();
                // The CreateAlternative init action is fixed. Its default perspective is
                // CreateAlternative.
                Model = new SingleUrlQuestionBuyerModel(SingleUrlQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? _currentPerspective.Value : SingleUrlQuestionBuyerPerspectiveEnum.CreateAlternative);
                AfterModelInstanciation();

                // Initialize Model attributes
                InitializeModelAttributes();
                // Process bound parameters
                ProcessCreateAlternativeBoundArguments();

                // Set Model default values
                SetModelDefaultValues();

                // Update Current Context Url
                UpdateCurrentContextUrl();
            }

            // Same credit and hook sequence as the other entry actions, keyed on
            // "CreateAlternative".
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SingleUrlQuestionBuyer.CreateAlternative"))
            {
                if (ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    result = CreateAlternativeInternal();
                    ExecuteAfterActionMetaAction("CreateAlternative");
                    if (IsActionSuccesful())
                    {
                        // On success the credited key is ScreenCode followed by
                        // ".SingleUrlQuestionBuyer.CreateAlternative".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleUrlQuestionBuyer.CreateAlternative", "SingleUrlQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // The failure path renders the view over the freshly initialized model when
                    // the request is not Ajax.
                    AddExecuteBeforeActionFailedMessage("CreateAlternative");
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

            // Returns the result produced by the branch that ran.
            return result;
        }
        /// <summary>
        /// Creates the alternative internal.
        /// </summary>
        /// <returns>
        /// The <see cref="ActionResult"/>.
        /// </returns>
        protected virtual ActionResult CreateAlternativeInternal()
        {
            // Init model
            InitModel();

            // A redirect raised during InitModel short-circuits with EmptyResult.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // Element building is skipped when AvoidInitializingElements is true.
            if (AvoidInitializingElements == false)
            {
                // Initialize elements
                InitializeElements();
                InitializeViewActions();
            }

            // Returns the CreateAlternative view over the loaded model.
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Processes the create alternative bound arguments.
        /// </summary>
        protected virtual void ProcessCreateAlternativeBoundArguments()
        {
        }
        /// <summary>
        /// Gets the create alternative hyper link.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            // The link carries only the perspective. For the CreateAlternative perspective it
            // reads
            // "TenderingSupport/SingleUrlQuestionBuyer/CreateAlternative?Perspective=CreateAlternative".
            var result = new StringBuilder();
            result.Append("TenderingSupport/SingleUrlQuestionBuyer/CreateAlternative");
            // Add  perspective to url
            result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            // Returns the link built above, with no originatorPimId parameter.
            return result.ToString();
        }

        /// <summary>
        /// Gets the hyper link.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        protected override string GetHyperLink()
        {
            // Chooses the link builder from Model.InitAction. A null model, or an init action
            // other than the three handled here, yields null.
            string result = null;
            if (Model != null)
            {
                if (Model.InitAction == SingleUrlQuestionBuyerInitActionEnum.Create)
                {
                    result = GetCreateHyperLink();
                }
                else if (Model.InitAction == SingleUrlQuestionBuyerInitActionEnum.Update)
                {
                    result = GetUpdateHyperLink();
                }
                else if (Model.InitAction == SingleUrlQuestionBuyerInitActionEnum.CreateAlternative)
                {
                    result = GetCreateAlternativeHyperLink();
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the page id.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        protected override string GetPageId()
        {
            // Maps each perspective to a fixed page id string. A null model gets the same id as
            // the Default perspective, while a perspective not listed below leaves the result
            // null.
            string result = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleUrlQuestionBuyerPerspectiveEnum.Default)
                {
                    result = "10002876";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionBuyerPerspectiveEnum.CreateSingleUrlQuestion)
                {
                    result = "10002885";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionBuyerPerspectiveEnum.UpdateSingleUrlQuestion)
                {
                    result = "10002894";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    result = "10002900";
                }
            }
            else
            {
                result = "10002876";
            }

            return result;
        }

        /// <summary>
        /// Gets the package id.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        protected override string GetPackageId()
        {
            // Each package id is the matching page id with "tendering.support." in front. Unlike
            // GetPageId, a null model returns null here.
            string result = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleUrlQuestionBuyerPerspectiveEnum.Default)
                {
                    result = "tendering.support.10002876";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionBuyerPerspectiveEnum.CreateSingleUrlQuestion)
                {
                    result = "tendering.support.10002885";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionBuyerPerspectiveEnum.UpdateSingleUrlQuestion)
                {
                    result = "tendering.support.10002894";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    result = "tendering.support.10002900";
                }
            }

            return result;
        }


        /// <summary>
        /// refreshes the evidence row.
        /// </summary>
        /// <param name="requiresEvidence">The requires evidence.</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
        {
            // No model is created here. The action works on the model kept from the earlier entry
            // action when ModelStorageEnabled is true. The argument may be null, which clears the
            // choice.
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;

            // The new RequiresEvidence value is written into the model before the credit and hook
            // checks, so it stays in place even if those checks fail.
            if (ModelStorageEnabled) {
                // Process bound parameters
                ProcessRefreshEvidenceRowBoundArguments();

                // Update Current Context Url
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // The credit check and hooks run as in the entry actions, keyed on
            // "RefreshEvidenceRow".
            if (HasCreditsToPerformAction("SingleUrlQuestionBuyer.RefreshEvidenceRow"))
            {
                if (ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    result = RefreshEvidenceRowInternal();
                    ExecuteAfterActionMetaAction("RefreshEvidenceRow");
                    if (IsActionSuccesful())
                    {
                        // Credited on success under ScreenCode followed by
                        // ".SingleUrlQuestionBuyer.RefreshEvidenceRow".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleUrlQuestionBuyer.RefreshEvidenceRow", "SingleUrlQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // A failed before-action hook adds its message, and only a non-Ajax request
                    // gets a full view. The click trigger uses Ajax, so its failures return
                    // EmptyResult.
                    AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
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

            // For a successful Ajax refresh this is the EmptyResult from
            // RefreshEvidenceRowInternal, because the HTML has already been written.
            return result;
        }
        /// <summary>
        /// refreshes the evidence row internal.
        /// </summary>
        /// <returns>
        /// The <see cref="ActionResult"/>.
        /// </returns>
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            // Builds the evidence row only if _trEvidenceRow is still null; an existing row is
            // reused. Either way IsVisible reads RequiresEvidence at render time, so the value
            // just stored by ProcessRefreshEvidenceRowBoundArguments decides whether the row
            // shows.
            InitializeEvidenceRowElement();

            // The writer comes from CreateHtmlTextWriter and is disposed by the using block once
            // the row has been written.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // Renders only _trEvidenceRow, so the client can replace that one row rather than
                // the whole form.
                WriteRow(writer, _trEvidenceRow);
            }

            // EmptyResult keeps MVC from adding further output after the row HTML written above.
            return new EmptyResult();
        }
        /// <summary>
        /// Processes the refresh evidence row bound arguments.
        /// </summary>
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            // Writes the Ajax argument into the stored question. For requiresEvidence=true the row
            // renders visible, while false or null hide it.
            Model.SingleUrlQuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
        }

        /// <summary>
        /// Inits the model internal.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is true, no service call is made and the model
            // keeps whatever the entry action set.
            if (AvoidCallingInitTransaction == false)
            {
                // Create service request &  service response
                InitSingleUrlQuestionBuyerModelResponseMessage resp = null;

                // The service client is created per call and disposed by the using block once the
                // response has been received.
                using (TenderingSupportServiceClient serviceClient = new TenderingSupportServiceClient())
                {
                    // The request carries CurrentUserContext and is then completed by
                    // FillInitModelRequestMessage according to the init action.
                    InitSingleUrlQuestionBuyerModelRequestMessage req = new InitSingleUrlQuestionBuyerModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    resp = serviceClient.InitSingleUrlQuestionBuyerModel(req);
                }
                // FillModel runs after the client is disposed, using only the response message.
                FillModel(resp);
                // CurrentPageName is taken from the screen label sentence for ScreenCode, with
                // "SingleUrlQuestionBuyer" as the second argument.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, @"SingleUrlQuestionBuyer"));
            }
        }

        /// <summary>
        /// Fills the model.
        /// </summary>
        /// <param name="resp">The response.</param>
        protected virtual void FillModel(InitSingleUrlQuestionBuyerModelResponseMessage resp)
        {
            // When the response carries no question, the model keeps the empty question from
            // InitializeModelAttributes, including any PimId written into it.
            if (resp.SingleUrlQuestionInEdition != null)
            {
                // TenderingSupportModelsAdapter.Transform receives the current question and the
                // response data, and its result replaces Value.
                Model.SingleUrlQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.SingleUrlQuestionInEdition.Value, resp.SingleUrlQuestionInEdition);
                // OriginalValue is assigned the same object just stored in Value.
                Model.SingleUrlQuestionInEdition.OriginalValue = Model.SingleUrlQuestionInEdition.Value;
            }


            // OnAfterFillModel runs whether or not the response held a question.
            OnAfterFillModel();
        }

        /// <summary>
        /// Fills the init model request message.
        /// </summary>
        /// <param name="req">The request.</param>
        protected virtual void FillInitModelRequestMessage(InitSingleUrlQuestionBuyerModelRequestMessage req)
        {
            // Update sends the stored pimId and the name "Update". CreateAlternative sends only
            // its action name. Create sets neither field.
            if (Model.InitAction == SingleUrlQuestionBuyerInitActionEnum.Update)
            {
                req.PimId = _updatePimId;
                req.ControllerInitActionName = SingleUrlQuestionBuyerInitActionEnum.Update.ToString();
            }


            if (Model.InitAction == SingleUrlQuestionBuyerInitActionEnum.CreateAlternative)
            {
                // The stored originatorPimId is not placed on this request; only the action name
                // is sent.
                req.ControllerInitActionName = SingleUrlQuestionBuyerInitActionEnum.CreateAlternative.ToString();
            }
        }
    }
}
