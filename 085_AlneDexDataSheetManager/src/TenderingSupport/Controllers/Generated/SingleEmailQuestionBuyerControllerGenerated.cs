/*
 * Builds and serves a form for editing one email question: a content text box, a yes/no
 * "mandatory" choice, a yes/no "requires evidence" choice, and an evidence description row that
 * shows only when evidence is required. Each public GET action (Create, Update, CreateAlternative)
 * builds the model with its own init action and perspective, applies bound arguments, and checks
 * credits and a before-action hook. It then runs its Internal method, which loads the model
 * through the tendering support service, builds the element tree and renders the view. The tree is
 * built top-down by a chain of null-guarded Initialize methods, each storing its element in a
 * field, so the model must be populated before InitializeMainFormElement runs. RefreshEvidenceRow
 * is the Ajax callback fired by the evidence radio group, and it writes out only the evidence
 * row's HTML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Abstract base for the screen's controller. A derived controller can override any virtual
    /// initializer, Internal action, bound-argument hook or fill method to change one part of the
    /// flow and keep the rest.
    /// </summary>
    public abstract class SingleEmailQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.SingleEmailQuestionBuyerModel>
    {
        /// <summary>
        /// Read by the AreaName property and by the Ajax trigger on the evidence radio group, so
        /// the page and its callback resolve to the same route area.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "SingleEmailQuestionBuyer";
        private const string VIEW_NAME = "SingleEmailQuestionBuyer";
        
        // Model related properties
        private SingleEmailQuestionBuyerPerspectiveEnum? _currentPerspective;
        /// <summary>
        /// Passed with _currentPerspective to the model constructor in CreateModel. The public
        /// actions pass their own init action instead, and read _currentPerspective only when it
        /// has a value, falling back to the perspective each action names.
        /// </summary>
        private SingleEmailQuestionBuyerInitActionEnum? _currentInitAction;
        
        // Generation generated elements
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// The element fields form one tree: form, then table, then four rows, each row holding a
        /// Label, a Field and a Validation cell. Each field stays null until its initializer runs,
        /// and CleanElements sets all of them back to null.
        /// </summary>
        protected MVCViewTable _tblRenderElement;
        protected MVCViewTableRow _tblRenderElementTrRow1;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        protected MVCViewLabel _lblQuestionContentGen;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        protected MVCViewTextBox _txtSingleEmailQuestionLabelGen;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;
        protected MVCViewTableRow _tblRenderElementTrRow2;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;
        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;
        /// <summary>
        /// These two rows use their own ids instead of the tblRenderElement_trRowN pattern. The
        /// evidence row is the one RefreshEvidenceRow writes out on its own.
        /// </summary>
        protected MVCViewTableRow _trRequiresEvidenceRow;
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;
        protected MVCViewLabel _lblRequiresEvidenceGen;
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;
        protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;
        protected MVCViewTableRow _trEvidenceRow;
        protected MVCViewTableCell _trEvidenceRowTdCell1;
        protected MVCViewLabel _lblEvidenceDescriptionGen;
        protected MVCViewTableCell _trEvidenceRowTdCell2;
        protected MVCViewTextBox _txtEvidenceDescription1Gen;
        protected MVCViewTableCell _trEvidenceRowTdCell3;
        
        // ViewAction related variables
        private String _updatePimId;
        /// <summary>
        /// Set by CreateAlternative and exposed through CreateAlternativeOriginatorPimId. In this
        /// class it is only stored, so a derived class that needs the originator reads it from
        /// here.
        /// </summary>
        private String _createAlternativeOriginatorPimId;
        /// <summary>
        /// Carries the requiresEvidence query argument from RefreshEvidenceRow to
        /// ProcessRefreshEvidenceRowBoundArguments, which copies it into the model. A missing or
        /// unparsable argument arrives as null and stays null.
        /// </summary>
        private Boolean? _refreshEvidenceRowRequiresEvidence;
        private List<String> availableScreenCodes;
        

        #region General Properties

        /// <summary>
        /// Fixed release name. The same text is the last argument of every CreditViewAction call
        /// and the first segment of ScreenCode.
        /// </summary>
        public override String ReleaseName
        {
            get
            {
                return "BusinessLine";
            }
        }
        
        public override String AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override String ControllerName
        {
            get
            {
                return "SingleEmailQuestionBuyer";
            }
        }

        public override String ViewName
        {
            get
            {
                return "SingleEmailQuestionBuyer";
            }
        }

        /// <summary>
        /// Release, area and controller joined by dots. Each element's sentence code starts with
        /// this text plus the element id, and the credit keys append the action, e.g. ScreenCode +
        /// ".SingleEmailQuestionBuyer.Update".
        /// </summary>
        public override String ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.SingleEmailQuestionBuyer";
            }
        }

        public String CreateAlternativeOriginatorPimId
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

        #endregion

        #region Breadcrumb related functions

        /// <summary>
        /// Returns the same list instance on every call, creating it empty on first use. Nothing
        /// here adds codes, so anything a caller adds stays visible to later calls on this
        /// controller.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<String> ();
            }
            
            return this.availableScreenCodes;
        }

        #endregion

        #region Elements initializers

        /// <summary>
        /// Root of the element tree. The null guard means repeated calls within one request reuse
        /// the built tree, so calling InitializeElements twice builds nothing new. The finished
        /// form is also put into ViewData under its id for the view to render.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if(_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm() { 
                    Controller = this,
            	    Id = "frmMainForm"
                };
            	_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This call must come after _frmMainForm is assigned, because the table sets its
                // ParentElement from that field. The same order, parent assigned before children
                // are initialized, holds at every level below.
                InitializeRenderElementElement();
                _frmMainForm.ChildElements.Add( _tblRenderElement );
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        /// <summary>
        /// Builds the table and its four rows in display order: content, mandatory,
        /// requires-evidence, evidence. Rows are added to ChildElements in that order, so changing
        /// the order of these calls changes the rendered order.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if(_tblRenderElement == null)
            {
                _tblRenderElement = new MVCViewTable() { 
                    Controller = this,
            	    Id = "tblRenderElement",
                    CssClass = "Form",
                    ParentElement = _frmMainForm
                };
            	_tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementRow1Element();
                _tblRenderElement.ChildElements.Add( _tblRenderElementTrRow1 );
                InitializeRenderElementRow2Element();
                _tblRenderElement.ChildElements.Add( _tblRenderElementTrRow2 );
                InitializeRequiresEvidenceRowElement();
                _tblRenderElement.ChildElements.Add( _trRequiresEvidenceRow );
                InitializeEvidenceRowElement();
                _tblRenderElement.ChildElements.Add( _trEvidenceRow );
                // Only the table is registered under a key ("RenderElement"); the form goes into
                // ViewData instead, and the rows, cells and inputs are reachable only through the
                // tree and their fields.
                AddViewElementInstance("RenderElement", _tblRenderElement);
            }
        }
        /// <summary>
        /// Each row creates a fresh cell collection and adds its three cells left to right. Each
        /// cell initializer sets its cell's ParentElement from this row's field, so the row must be
        /// assigned first.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if(_tblRenderElementTrRow1 == null)
            {
                _tblRenderElementTrRow1 = new MVCViewTableRow() { 
                    Controller = this,
            	    Id = "tblRenderElement_trRow1",
                    ParentElement = _tblRenderElement
                };
            	_tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add( _tblRenderElementTrRow1TdCell1 );
                InitializeRenderElementRow1Cell2Element();
                _tblRenderElementTrRow1.Cells.Add( _tblRenderElementTrRow1TdCell2 );
                InitializeRenderElementRow1Cell3Element();
                _tblRenderElementTrRow1.Cells.Add( _tblRenderElementTrRow1TdCell3 );
            }
        }
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if(_tblRenderElementTrRow1TdCell1 == null)
            {
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "tblRenderElement_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow1
                };
            	_tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionContentGenElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add( _lblQuestionContentGen );
            }
        }
        /// <summary>
        /// The label's Text, Title and HelpText all share one wrapper holding the default English
        /// text. The constructor argument is the sentence code, ScreenCode plus the element id,
        /// which can supply a localized text instead.
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            if(_lblQuestionContentGen == null)
            {
                StringValueWrapper titleHelpText = new StringValueWrapper( "Question Content" );
                
                _lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.lblQuestionContentGen") { 
                    Controller = this,
            	    Id = "lblQuestionContentGen",
                    ParentElement = _tblRenderElementTrRow1TdCell1,
                    HelpText = titleHelpText,
                    Title = titleHelpText,
                    Text = titleHelpText
                };
            	// Only a formatted sentence carries placeholder values. With the plain
            	// StringValueWrapper built above, this block is skipped. When it applies, each
            	// value becomes an {AreaName, Value} object with missing values as empty strings,
            	// e.g. values "A" and unset give [{AreaName:"",Value:"A"},{AreaName:"",Value:""}]
            	// in data-sentencevalues.
            	if ( _lblQuestionContentGen.Text is StringFormatValueWrapper )
            	{
            		var sentenceValues = new List<Object>();
            		StringFormatValueWrapper sentenceValuesWrapper = _lblQuestionContentGen.Text as StringFormatValueWrapper;
            		foreach( IValueWrapper<String> val in sentenceValuesWrapper.Values )
            		{					
            			sentenceValues.Add( new { AreaName = String.Empty, Value = val.HasValue ? val.Value : String.Empty } );
            		}
            		_lblQuestionContentGen.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( sentenceValues );
            	}
            }
        }
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            if(_tblRenderElementTrRow1TdCell2 == null)
            {
                _tblRenderElementTrRow1TdCell2 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "tblRenderElement_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow1
                };
            	_tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSingleEmailQuestionLabelGenElement();
                _tblRenderElementTrRow1TdCell2.ChildElements.Add( _txtSingleEmailQuestionLabelGen );
            }
        }
        /// <summary>
        /// Builds the content text box, limited to 400 characters. Value reads Content immediately
        /// while ValueNode reads it again whenever the delegate is called, so
        /// Model.SingleEmailQuestionInEdition.Value must already be set; InitializeModelAttributes
        /// assigns it before any action builds elements.
        /// </summary>
        public virtual void InitializeSingleEmailQuestionLabelGenElement()
        {
            if(_txtSingleEmailQuestionLabelGen == null)
            {
                StringValueWrapper helpText = new StringValueWrapper( "" );
                
               _txtSingleEmailQuestionLabelGen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.txtSingleEmailQuestionLabelGen") { 
            	    Controller = this,
            	    Id = "txtSingleEmailQuestionLabelGen",
            	    Name = "txtSingleEmailQuestionLabelGen",
            	    ValueNode = delegate{ return Model.SingleEmailQuestionInEdition.Value.Content; },
                    ParentElement = _tblRenderElementTrRow1TdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    DataFormat = MVCViewDataFormatEnum.STRING,
                    Value = Model.SingleEmailQuestionInEdition.Value.Content,
                    MaxLength = 400
                };
               
                // Only an existing, enabled Content node gets a node identifier named after the
                // text box, which links the model value back to this input. A null or disabled
                // node is left without one.
                if ( Model.SingleEmailQuestionInEdition.HasValue && Model.SingleEmailQuestionInEdition.Value.Content != null && Model.SingleEmailQuestionInEdition.Value.Content.IsEnabled )
                {
                    var nodeId = new MVCViewElementNodeIdentifier( Model.SingleEmailQuestionInEdition.Value.Content );
                    // The tested string is the literal element name, so the node name is always
                    // assigned here; the same holds in the three other inputs.
                    if (!String.IsNullOrWhiteSpace( "txtSingleEmailQuestionLabelGen" ))
                        nodeId.Name = "txtSingleEmailQuestionLabelGen";
                    Model.SingleEmailQuestionInEdition.Value.Content.NodeId = nodeId;
                }
            }
        }
        /// <summary>
        /// The third cell of each row gets the Validation class and no children, and is added to
        /// its row empty.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            if(_tblRenderElementTrRow1TdCell3 == null)
            {
                _tblRenderElementTrRow1TdCell3 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "tblRenderElement_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow1
                };
            }
        }
        /// <summary>
        /// Second row holds the "mandatory" label and yes/no group; it is built the same way as the
        /// first row and has no visibility rule.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if(_tblRenderElementTrRow2 == null)
            {
                _tblRenderElementTrRow2 = new MVCViewTableRow() { 
                    Controller = this,
            	    Id = "tblRenderElement_trRow2",
                    ParentElement = _tblRenderElement
                };
            	_tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add( _tblRenderElementTrRow2TdCell1 );
                InitializeRenderElementRow2Cell2Element();
                _tblRenderElementTrRow2.Cells.Add( _tblRenderElementTrRow2TdCell2 );
                InitializeRenderElementRow2Cell3Element();
                _tblRenderElementTrRow2.Cells.Add( _tblRenderElementTrRow2TdCell3 );
            }
        }
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if(_tblRenderElementTrRow2TdCell1 == null)
            {
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "tblRenderElement_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow2
                };
            	_tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsItAMandatoryQuestionGenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add( _lblIsItAMandatoryQuestionGen );
            }
        }
        /// <summary>
        /// Same pattern as the content label: shared wrapper for text, title and help text, with
        /// the sentence-values attribute written only for formatted sentences.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if(_lblIsItAMandatoryQuestionGen == null)
            {
                StringValueWrapper titleHelpText = new StringValueWrapper( "Is it a mandatory question?" );
                
                _lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.lblIsItAMandatoryQuestionGen") { 
                    Controller = this,
            	    Id = "lblIsItAMandatoryQuestionGen",
                    ParentElement = _tblRenderElementTrRow2TdCell1,
                    HelpText = titleHelpText,
                    Title = titleHelpText,
                    Text = titleHelpText
                };
            	if ( _lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper )
            	{
            		var sentenceValues = new List<Object>();
            		StringFormatValueWrapper sentenceValuesWrapper = _lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
            		foreach( IValueWrapper<String> val in sentenceValuesWrapper.Values )
            		{					
            			sentenceValues.Add( new { AreaName = String.Empty, Value = val.HasValue ? val.Value : String.Empty } );
            		}
            		_lblIsItAMandatoryQuestionGen.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( sentenceValues );
            	}
            }
        }
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            if(_tblRenderElementTrRow2TdCell2 == null)
            {
                _tblRenderElementTrRow2TdCell2 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "tblRenderElement_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow2
                };
            	_tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsMandatoryP2GenElement();
                _tblRenderElementTrRow2TdCell2.ChildElements.Add( _rdbgIsMandatoryP2Gen );
            }
        }
        /// <summary>
        /// The group's constructor gets the false-text sentence code as its own code, while the Yes
        /// and No items come from the ItemCreator below. ValueNode is a delegate, so it reads
        /// IsMandatory each time it is called, not only at build time.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            if(_rdbgIsMandatoryP2Gen == null)
            {
                StringValueWrapper helpText = new StringValueWrapper( "" );
                
                _rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.rdbgIsMandatoryP2GenFalseText") { 
                    Controller = this,
            	    Id = "rdbgIsMandatoryP2Gen",
            	    Name = "rdbgIsMandatoryP2Gen",
            	    ValueNode = delegate{ return Model.SingleEmailQuestionInEdition.Value.IsMandatory; },
                    ParentElement = _tblRenderElementTrRow2TdCell2,
                    HelpText = helpText,
                    Title = helpText
                };
            	// The boolean creator receives the IsMandatory node plus default "Yes"/"No" texts
            	// and their two sentence codes. Both labels and codes are fixed here, so changing
            	// the wording means changing both the wrapper text and, for localized text, the
            	// sentence behind the code.
            	_rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator( _rdbgIsMandatoryP2Gen, Model.SingleEmailQuestionInEdition.Value.IsMandatory, new StringValueWrapper( "Yes" ), new StringValueWrapper( "No" ), "BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                
                // Links IsMandatory to this group through a node identifier only when the node
                // exists and is enabled, as for the content text box.
                if ( Model.SingleEmailQuestionInEdition.HasValue && Model.SingleEmailQuestionInEdition.Value.IsMandatory != null && Model.SingleEmailQuestionInEdition.Value.IsMandatory.IsEnabled )
                {
                    var nodeId = new MVCViewElementNodeIdentifier( Model.SingleEmailQuestionInEdition.Value.IsMandatory );
                    if (!String.IsNullOrWhiteSpace( "rdbgIsMandatoryP2Gen" ))
                        nodeId.Name = "rdbgIsMandatoryP2Gen";
                    Model.SingleEmailQuestionInEdition.Value.IsMandatory.NodeId = nodeId;
                }
            }
        }
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            if(_tblRenderElementTrRow2TdCell3 == null)
            {
                _tblRenderElementTrRow2TdCell3 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "tblRenderElement_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow2
                };
            }
        }
        /// <summary>
        /// Third row holds the "requires evidence" choice. Its radio group drives the visibility of
        /// the fourth row through the Ajax trigger built in InitializeRequiresEvidenceElement.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            if(_trRequiresEvidenceRow == null)
            {
                _trRequiresEvidenceRow = new MVCViewTableRow() { 
                    Controller = this,
            	    Id = "trRequiresEvidenceRow",
                    ParentElement = _tblRenderElement
                };
            	_trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeRequiresEvidenceRowCell1Element();
                _trRequiresEvidenceRow.Cells.Add( _trRequiresEvidenceRowTdCell1 );
                InitializeRequiresEvidenceRowCell2Element();
                _trRequiresEvidenceRow.Cells.Add( _trRequiresEvidenceRowTdCell2 );
                InitializeRequiresEvidenceRowCell3Element();
                _trRequiresEvidenceRow.Cells.Add( _trRequiresEvidenceRowTdCell3 );
            }
        }
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            if(_trRequiresEvidenceRowTdCell1 == null)
            {
                _trRequiresEvidenceRowTdCell1 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "trRequiresEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRequiresEvidenceRow
                };
            	_trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceGenElement();
                _trRequiresEvidenceRowTdCell1.ChildElements.Add( _lblRequiresEvidenceGen );
            }
        }
        /// <summary>
        /// Label for the requires-evidence choice, built with the same shared-wrapper pattern as
        /// the other labels.
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            if(_lblRequiresEvidenceGen == null)
            {
                StringValueWrapper titleHelpText = new StringValueWrapper( "Requires evidence?" );
                
                _lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.lblRequiresEvidenceGen") { 
                    Controller = this,
            	    Id = "lblRequiresEvidenceGen",
                    ParentElement = _trRequiresEvidenceRowTdCell1,
                    HelpText = titleHelpText,
                    Title = titleHelpText,
                    Text = titleHelpText
                };
            	if ( _lblRequiresEvidenceGen.Text is StringFormatValueWrapper )
            	{
            		var sentenceValues = new List<Object>();
            		StringFormatValueWrapper sentenceValuesWrapper = _lblRequiresEvidenceGen.Text as StringFormatValueWrapper;
            		foreach( IValueWrapper<String> val in sentenceValuesWrapper.Values )
            		{					
            			sentenceValues.Add( new { AreaName = String.Empty, Value = val.HasValue ? val.Value : String.Empty } );
            		}
            		_lblRequiresEvidenceGen.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( sentenceValues );
            	}
            }
        }
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            if(_trRequiresEvidenceRowTdCell2 == null)
            {
                _trRequiresEvidenceRowTdCell2 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "trRequiresEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRequiresEvidenceRow
                };
            	_trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceElement();
                _trRequiresEvidenceRowTdCell2.ChildElements.Add( _rdbgRequiresEvidence );
            }
        }
        /// <summary>
        /// Builds the requires-evidence radio group. Besides the usual value binding and Yes/No
        /// items, it attaches the click trigger that asks the server to re-render the evidence row.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
            if(_rdbgRequiresEvidence == null)
            {
                StringValueWrapper helpText = new StringValueWrapper( "" );
                
                _rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.rdbgRequiresEvidenceFalseText") { 
                    Controller = this,
            	    Id = "rdbgRequiresEvidence",
            	    Name = "rdbgRequiresEvidence",
            	    ValueNode = delegate{ return Model.SingleEmailQuestionInEdition.Value.RequiresEvidence; },
                    ParentElement = _trRequiresEvidenceRowTdCell2,
                    HelpText = helpText,
                    Title = helpText
                };
            	// Clicking the group sends an Ajax GET to RefreshEvidenceRow in this area and
            	// controller, blocking the form while it runs. The requiresEvidence argument is
            	// taken from the group's current value when the trigger fires, URI-encoded, so the
            	// server receives the choice just made.
            	MVCViewElementTriggerCollection _rdbgRequiresEvidenceTriggerCollection = _rdbgRequiresEvidence.OnClick;
            	MVCViewElementCallActionTrigger _rdbgRequiresEvidenceElementTriggerrefreshEvidenceRow0 = new MVCViewElementCallActionTrigger();
            	_rdbgRequiresEvidenceElementTriggerrefreshEvidenceRow0.AreaName = AREA_NAME;
            	_rdbgRequiresEvidenceElementTriggerrefreshEvidenceRow0.ControllerName = "SingleEmailQuestionBuyer";
            	_rdbgRequiresEvidenceElementTriggerrefreshEvidenceRow0.ActionName = "RefreshEvidenceRow";
            	_rdbgRequiresEvidenceElementTriggerrefreshEvidenceRow0.UseAjax = true;
            	_rdbgRequiresEvidenceElementTriggerrefreshEvidenceRow0.BlockForm = true;
            	_rdbgRequiresEvidenceElementTriggerrefreshEvidenceRow0.Method = HttpVerbs.Get;
            	_rdbgRequiresEvidenceElementTriggerrefreshEvidenceRow0.Arguments = new MVCViewArgumentCollection( 
            	    new MVCViewArgument() 
            	    { 
            		    Name = "requiresEvidence", 
            		    Value = new MVCViewFormElementArgumentValue() { Element = delegate{ return _rdbgRequiresEvidence; }, AddEncodeUri=true } 
            	    }
            	);
            
            	// The trigger is added to the group's OnClick collection, so any other click
            	// triggers a derived class adds run alongside this one.
            	_rdbgRequiresEvidenceTriggerCollection.Add( _rdbgRequiresEvidenceElementTriggerrefreshEvidenceRow0 );
            	_rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator( _rdbgRequiresEvidence, Model.SingleEmailQuestionInEdition.Value.RequiresEvidence, new StringValueWrapper( "Yes" ), new StringValueWrapper( "No" ), "BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.rdbgRequiresEvidenceFalseText");
                
                if ( Model.SingleEmailQuestionInEdition.HasValue && Model.SingleEmailQuestionInEdition.Value.RequiresEvidence != null && Model.SingleEmailQuestionInEdition.Value.RequiresEvidence.IsEnabled )
                {
                    var nodeId = new MVCViewElementNodeIdentifier( Model.SingleEmailQuestionInEdition.Value.RequiresEvidence );
                    if (!String.IsNullOrWhiteSpace( "rdbgRequiresEvidence" ))
                        nodeId.Name = "rdbgRequiresEvidence";
                    Model.SingleEmailQuestionInEdition.Value.RequiresEvidence.NodeId = nodeId;
                }
                // Hands the element to the base class together with the action key of its trigger;
                // the key is the same one checked for credits in RefreshEvidenceRow.
                this.GetServiceActionConfiguration(new List<string> { "SingleEmailQuestionBuyer.RefreshEvidenceRow" }, _rdbgRequiresEvidence );
            }
        }
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            if(_trRequiresEvidenceRowTdCell3 == null)
            {
                _trRequiresEvidenceRowTdCell3 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "trRequiresEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trRequiresEvidenceRow
                };
            }
        }
        /// <summary>
        /// The row's visibility is a delegate, so it is evaluated when rendered, not here. Only a
        /// RequiresEvidence value of true shows it; false or null hides it. For example, after
        /// RefreshEvidenceRow with requiresEvidence=true the row renders visible, and with no
        /// argument it renders hidden.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            if(_trEvidenceRow == null)
            {
                _trEvidenceRow = new MVCViewTableRow() { 
                    Controller = this,
            	    Id = "trEvidenceRow",
                    IsVisible = new DelegateValueWrapper<Boolean?>( delegate{ return Model.SingleEmailQuestionInEdition.Value.RequiresEvidence.HasValue && Model.SingleEmailQuestionInEdition.Value.RequiresEvidence.Value == true; } ),
                    ParentElement = _tblRenderElement
                };
            	_trEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add( _trEvidenceRowTdCell1 );
                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add( _trEvidenceRowTdCell2 );
                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add( _trEvidenceRowTdCell3 );
            }
        }
        /// <summary>
        /// Label cell of the evidence row, parented to _trEvidenceRow, so the row must exist before
        /// this runs.
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
            if(_trEvidenceRowTdCell1 == null)
            {
                _trEvidenceRowTdCell1 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "trEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trEvidenceRow
                };
            	_trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescriptionGenElement();
                _trEvidenceRowTdCell1.ChildElements.Add( _lblEvidenceDescriptionGen );
            }
        }
        /// <summary>
        /// Evidence description label, built with the same shared-wrapper pattern as the other
        /// labels.
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if(_lblEvidenceDescriptionGen == null)
            {
                StringValueWrapper titleHelpText = new StringValueWrapper( "Evidence Description" );
                
                _lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.lblEvidenceDescriptionGen") { 
                    Controller = this,
            	    Id = "lblEvidenceDescriptionGen",
                    ParentElement = _trEvidenceRowTdCell1,
                    HelpText = titleHelpText,
                    Title = titleHelpText,
                    Text = titleHelpText
                };
            	if ( _lblEvidenceDescriptionGen.Text is StringFormatValueWrapper )
            	{
            		var sentenceValues = new List<Object>();
            		StringFormatValueWrapper sentenceValuesWrapper = _lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;
            		foreach( IValueWrapper<String> val in sentenceValuesWrapper.Values )
            		{					
            			sentenceValues.Add( new { AreaName = String.Empty, Value = val.HasValue ? val.Value : String.Empty } );
            		}
            		_lblEvidenceDescriptionGen.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( sentenceValues );
            	}
            }
        }
        public virtual void InitializeEvidenceRowCell2Element()
        {
            if(_trEvidenceRowTdCell2 == null)
            {
                _trEvidenceRowTdCell2 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "trEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trEvidenceRow
                };
            	_trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescription1GenElement();
                _trEvidenceRowTdCell2.ChildElements.Add( _txtEvidenceDescription1Gen );
            }
        }
        /// <summary>
        /// Evidence description text box, capped at 200 characters against 400 for the question
        /// content. Like the content box, it reads EvidenceDescription immediately and again
        /// through ValueNode.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if(_txtEvidenceDescription1Gen == null)
            {
                StringValueWrapper helpText = new StringValueWrapper( "" );
                
               _txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.txtEvidenceDescription1Gen") { 
            	    Controller = this,
            	    Id = "txtEvidenceDescription1Gen",
            	    Name = "txtEvidenceDescription1Gen",
            	    ValueNode = delegate{ return Model.SingleEmailQuestionInEdition.Value.EvidenceDescription; },
                    ParentElement = _trEvidenceRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    DataFormat = MVCViewDataFormatEnum.STRING,
                    Value = Model.SingleEmailQuestionInEdition.Value.EvidenceDescription,
                    MaxLength = 200
                };
               
                // Links EvidenceDescription to this text box only when that node exists and is
                // enabled.
                if ( Model.SingleEmailQuestionInEdition.HasValue && Model.SingleEmailQuestionInEdition.Value.EvidenceDescription != null && Model.SingleEmailQuestionInEdition.Value.EvidenceDescription.IsEnabled )
                {
                    var nodeId = new MVCViewElementNodeIdentifier( Model.SingleEmailQuestionInEdition.Value.EvidenceDescription );
                    if (!String.IsNullOrWhiteSpace( "txtEvidenceDescription1Gen" ))
                        nodeId.Name = "txtEvidenceDescription1Gen";
                    Model.SingleEmailQuestionInEdition.Value.EvidenceDescription.NodeId = nodeId;
                }
            }
        }
        /// <summary>
        /// Empty Validation cell closing the evidence row.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if(_trEvidenceRowTdCell3 == null)
            {
                _trEvidenceRowTdCell3 = new MVCViewTableCell() { 
                    Controller = this,
            	    Id = "trEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trEvidenceRow
                };
            }
        }

        
        /// <summary>
        /// The base elements are initialized first, then this screen's tree, and
        /// OnAfterInitializeElements runs last, so that hook sees every field already built.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        #endregion

        #region Perspectives based placeholders
        /// <summary>
        /// Returns the default text for the "Title" or "SaveButton" placeholder in the current
        /// perspective. When an element is passed, it also points that element at the matching
        /// sentence code. For example, UpdateSingleEmailQuestion with "SaveButton" gives "Update"
        /// and the code ending UpdateSingleEmailQuestion_SaveButton. The Default perspective, or
        /// any other key, returns null and leaves the element alone.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            IValueWrapper<String> perspectivePlaceholder = null;

            // Each case tests the key with two separate ifs; since a key can match only one of
            // them, at most one wrapper is produced.
            switch (Model.CurrentPerspective)
            {
                case SingleEmailQuestionBuyerPerspectiveEnum.CreateSingleEmailQuestion:
                    if (key == "Title")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "Create New Single Email Question" ); 
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.CreateSingleEmailQuestion_Title");
                        }
                    }

                    if (key == "SaveButton")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "Create" ); 
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.CreateSingleEmailQuestion_SaveButton");
                        }
                    }

                    break;
                case SingleEmailQuestionBuyerPerspectiveEnum.UpdateSingleEmailQuestion:
                    if (key == "Title")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "Update Single Email Question" ); 
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.UpdateSingleEmailQuestion_Title");
                        }
                    }

                    if (key == "SaveButton")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "Update" ); 
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleEmailQuestionBuyer.UpdateSingleEmailQuestion_SaveButton");
                        }
                    }

                    break;
                case SingleEmailQuestionBuyerPerspectiveEnum.Default:
                    break;
            }

            return perspectivePlaceholder;
        }

        /// <summary>
        /// Gives empty help text for Title and SaveButton in the Create and Update perspectives and
        /// null otherwise, so callers can tell "placeholder with no help text" (empty wrapper)
        /// apart from "no placeholder" (null).
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(String key)
        {
            IValueWrapper<String> perspectivePlaceholder = null;

            switch (Model.CurrentPerspective)
            {
                case SingleEmailQuestionBuyerPerspectiveEnum.CreateSingleEmailQuestion:
                    if (key == "Title")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "" ); 
                    }
                    
                    if (key == "SaveButton")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "" ); 
                    }
                    
                    break;
                case SingleEmailQuestionBuyerPerspectiveEnum.UpdateSingleEmailQuestion:
                    if (key == "Title")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "" ); 
                    }
                    
                    if (key == "SaveButton")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "" ); 
                    }
                    
                    break;
                case SingleEmailQuestionBuyerPerspectiveEnum.Default:
                    break;
            }

            return perspectivePlaceholder;
        }

        /// <summary>
        /// Same mapping as the help text method: empty wrappers for Title and SaveButton in Create
        /// and Update, null for Default or any other key.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(String key)
        {
            IValueWrapper<String> perspectivePlaceholder = null;

            switch (Model.CurrentPerspective)
            {
                case SingleEmailQuestionBuyerPerspectiveEnum.CreateSingleEmailQuestion:
                    if (key == "Title")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "" ); 
                    }
                    
                    if (key == "SaveButton")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "" ); 
                    }
                    
                    break;
                case SingleEmailQuestionBuyerPerspectiveEnum.UpdateSingleEmailQuestion:
                    if (key == "Title")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "" ); 
                    }
                    
                    if (key == "SaveButton")
                    {
                        perspectivePlaceholder = new StringValueWrapper( "" ); 
                    }
                    
                    break;
                case SingleEmailQuestionBuyerPerspectiveEnum.Default:
                    break;
            }

            return perspectivePlaceholder;
        }
        #endregion



        /// <summary>
        /// Sets every element field back to null, so the next Initialize call rebuilds the whole
        /// tree from the current model instead of reusing stale elements. It does not touch the
        /// ViewData entry or the registered table instance.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _lblQuestionContentGen = null;
            _tblRenderElementTrRow1TdCell2 = null;
            _txtSingleEmailQuestionLabelGen = null;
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
        /// Hook run right after InitializeModelAttributes (and after the bound arguments in Update
        /// and CreateAlternative); empty here, so the new model keeps only what those steps set.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        
        /// <summary>
        /// Gives the model a fresh question before anything dereferences
        /// SingleEmailQuestionInEdition.Value. ProcessUpdateBoundArguments and every input
        /// initializer depend on this having run.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.SingleEmailQuestionInEdition.Value = new SingleEmailQuestionModel();
        }
        

        /// <summary>
        /// Hook for copying posted form data into the model; empty here, so form values are not
        /// applied by this class.
        /// </summary>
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
        /// Builds a model from the stored init action and perspective fields. Either may be null
        /// here; the public actions construct their models directly instead.
        /// </summary>
        protected override SingleEmailQuestionBuyerModel CreateModel()
        {
            return new SingleEmailQuestionBuyerModel(_currentInitAction, _currentPerspective);
        }
    
        
        /// <summary>
        /// Entry point for a new question. Flow: build and initialize the model, check credits, run
        /// the before-action hook, render through CreateInternal, run the after-action hook, and
        /// record credit usage only if the action succeeded.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
    		
            // A fresh model is built here only when model storage is enabled; otherwise this
            // action builds no new model.
            if ( ModelStorageEnabled )
            {
                BeforeModelInstanciation();
                // Uses the stored perspective when set, otherwise CreateSingleEmailQuestion, so
                // the Create title and button texts apply by default.
                Model = new SingleEmailQuestionBuyerModel( SingleEmailQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : SingleEmailQuestionBuyerPerspectiveEnum.CreateSingleEmailQuestion ); 
                AfterModelInstanciation();
                
                InitializeModelAttributes();
                SetModelDefaultValues();
            }


            ActionResult ret = new EmptyResult();

            // The credit key is controller plus action name. Without credits, a message is added
            // and a normal request still gets the view, while an Ajax request gets an EmptyResult.
            if (HasCreditsToPerformAction("SingleEmailQuestionBuyer.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                	ret = CreateInternal();

                	// The after-action hook runs whatever CreateInternal returned, including the
                	// EmptyResult of a redirect; only the credit recording depends on
                	// IsActionSuccesful.
                	ExecuteAfterActionMetaAction("Create");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction( this, ScreenCode + ".SingleEmailQuestionBuyer.Create", "SingleEmailQuestionBuyer", "BusinessLine" );
                    }
                }
                else
                {
                    // When the before-action hook refuses, CreateInternal is skipped. Elements are
                    // built here only for a normal request, since an Ajax caller receives an
                    // EmptyResult carrying only the message.
                    AddExecuteBeforeActionFailedMessage("Create");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View( ViewName, Model );
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View( ViewName, Model );
                }
            }

            return ret;
        }
        
        /// <summary>
        /// This is the default metaactioninitial function containing all process definition for SingleEmailQuestionBuyer.Create.
        /// This function should be customized in order to accomodate the supported functionality.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            // Loads the model first. If that step started a redirect, an EmptyResult is returned
            // so no view is rendered over it.
            InitModel();
            if ( IsRequestBeingRedirected )
            {
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, the view is rendered without this method
            // building the element tree or view actions.
            if ( !AvoidInitializingElements )
            {
                InitializeElements();
                InitializeViewActions();
            }
            
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Generates the Default.Create hyperlink taking into account all current values of the parameters and turning some of them into actual parameters
        /// if they do not already have value.
        /// Note: The function should be extended whenever a new critical property order to avoid getting similar pages.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            // Builds the relative URL with the perspective name as the only query parameter, e.g.
            // "TenderingSupport/SingleEmailQuestionBuyer/Create?Perspective=CreateSingleEmailQuestion".
            StringBuilder url = new StringBuilder();
            
            url.Append( "TenderingSupport/SingleEmailQuestionBuyer/Create" );
            url.AppendFormat( "?{0}={1}", "Perspective", Model.CurrentPerspective );
            
            return url.ToString();
        }
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(String pimId)
        {
    		
    		
            // Stored before the model exists because it is used twice later: written into the
            // model by ProcessUpdateBoundArguments and sent to the service by
            // FillInitModelRequestMessage.
            _updatePimId = pimId;
    		
            if ( ModelStorageEnabled )
            {
                BeforeModelInstanciation();
                // Falls back to the UpdateSingleEmailQuestion perspective, giving the "Update"
                // title and save button text when no perspective is stored.
                Model = new SingleEmailQuestionBuyerModel( SingleEmailQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : SingleEmailQuestionBuyerPerspectiveEnum.UpdateSingleEmailQuestion ); 
                AfterModelInstanciation();
                
                InitializeModelAttributes();
                // Must run after InitializeModelAttributes, which creates the question it writes
                // to, and before SetModelDefaultValues, so defaults can see the bound PimId.
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                
                UpdateCurrentContextUrl();
            }


            ActionResult ret = new EmptyResult();

            if (HasCreditsToPerformAction("SingleEmailQuestionBuyer.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                	ret = UpdateInternal();

                	ExecuteAfterActionMetaAction("Update");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction( this, ScreenCode + ".SingleEmailQuestionBuyer.Update", "SingleEmailQuestionBuyer", "BusinessLine" );
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View( ViewName, Model );
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View( ViewName, Model );
                }
            }

            return ret;
        }
        
        /// <summary>
        /// This is the default metaactioninitial function containing all process definition for SingleEmailQuestionBuyer.Update.
        /// This function should be customized in order to accomodate the supported functionality.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            // Same steps as CreateInternal: load the model, stop on redirect, then build the
            // elements unless told not to, and render.
            InitModel();
            if ( IsRequestBeingRedirected )
            {
                return new EmptyResult();
            }

            if ( !AvoidInitializingElements )
            {
                InitializeElements();
                InitializeViewActions();
            }
            
            return View(ViewName, Model);
        }
        
        
        
        /// <summary>
        /// This function "decides" which bound argument values should be used when executing the action.
        /// It may be overridden in derived classes to ensure that the arguments will be applied in the specific order.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            // Writes the requested id into the new question's PimId wrapper; this needs PimId to
            // be non-null on a freshly created SingleEmailQuestionModel.
            Model.SingleEmailQuestionInEdition.Value.PimId.Value = _updatePimId;
        }
        
        /// <summary>
        /// Generates the Default.Update hyperlink taking into account all current values of the parameters and turning some of them into actual parameters
        /// if they do not already have value.
        /// Note: The function should be extended whenever a new critical property order to avoid getting similar pages.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            // Starts like the Create link and adds the question id when one is set, giving
            // "TenderingSupport/SingleEmailQuestionBuyer/Update?Perspective=UpdateSingleEmailQuestion&PimId="
            // followed by the URL-encoded id.
            StringBuilder url = new StringBuilder();
            
            url.Append( "TenderingSupport/SingleEmailQuestionBuyer/Update" );
            url.AppendFormat( "?{0}={1}", "Perspective", Model.CurrentPerspective );
            
            bool hasParameters = false;
            // add SingleEmailQuestionInEdition.Value.PimId as parameter if it has a value
            if ( Model.SingleEmailQuestionInEdition.HasValue && Model.SingleEmailQuestionInEdition.Value.PimId.HasValue )
            {
                // hasParameters is false at this point, so '&' is appended, which joins PimId to
                // the query string already opened by Perspective.
                url.Append( hasParameters? '?' : '&' );
                url.AppendFormat("PimId={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SingleEmailQuestionInEdition.Value.PimId)));
                hasParameters = false;
            }
            
            return url.ToString();
        }
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative(String originatorPimId)
        {
    		
    		
            // Stored for the CreateAlternativeOriginatorPimId property; unlike the Update id, it
            // is not written into the model or the service request here.
            _createAlternativeOriginatorPimId = originatorPimId;
    		
            if ( ModelStorageEnabled )
            {
                BeforeModelInstanciation();
                // Falls back to the Default perspective, for which no title or save button
                // placeholder is produced.
                Model = new SingleEmailQuestionBuyerModel( SingleEmailQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? _currentPerspective.Value : SingleEmailQuestionBuyerPerspectiveEnum.Default ); 
                AfterModelInstanciation();
                
                InitializeModelAttributes();
                ProcessCreateAlternativeBoundArguments();
                SetModelDefaultValues();
                
                UpdateCurrentContextUrl();
            }


            ActionResult ret = new EmptyResult();

            if (HasCreditsToPerformAction("SingleEmailQuestionBuyer.CreateAlternative"))
            {
                if (ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                	ret = CreateAlternativeInternal();

                	ExecuteAfterActionMetaAction("CreateAlternative");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction( this, ScreenCode + ".SingleEmailQuestionBuyer.CreateAlternative", "SingleEmailQuestionBuyer", "BusinessLine" );
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CreateAlternative");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View( ViewName, Model );
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View( ViewName, Model );
                }
            }

            return ret;
        }
        
        /// <summary>
        /// This is the default metaactioninitial function containing all process definition for SingleEmailQuestionBuyer.CreateAlternative.
        /// This function should be customized in order to accomodate the supported functionality.
        /// </summary>
        protected virtual ActionResult CreateAlternativeInternal()
        {
            // Same steps as CreateInternal; the service is told this is CreateAlternative through
            // FillInitModelRequestMessage.
            InitModel();
            if ( IsRequestBeingRedirected )
            {
                return new EmptyResult();
            }

            if ( !AvoidInitializingElements )
            {
                InitializeElements();
                InitializeViewActions();
            }
            
            return View(ViewName, Model);
        }
        
        
        
        /// <summary>
        /// This function "decides" which bound argument values should be used when executing the action.
        /// It may be overridden in derived classes to ensure that the arguments will be applied in the specific order.
        /// </summary>
        protected virtual void ProcessCreateAlternativeBoundArguments()
        {
        }
        
        /// <summary>
        /// Generates the Default.CreateAlternative hyperlink taking into account all current values of the parameters and turning some of them into actual parameters
        /// if they do not already have value.
        /// Note: The function should be extended whenever a new critical property order to avoid getting similar pages.
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            // Same shape as the Create link, with only the perspective as query parameter.
            StringBuilder url = new StringBuilder();
            
            url.Append( "TenderingSupport/SingleEmailQuestionBuyer/CreateAlternative" );
            url.AppendFormat( "?{0}={1}", "Perspective", Model.CurrentPerspective );
            
            return url.ToString();
        }
        
        
        
        /// <summary>
        /// Generates the model's actual hyperlink taking into account all current model values and turning them into actual parameters.
        /// Note: The function should be extended whenever a new critical property order to avoid getting similar pages.
        /// </summary>
        protected override string GetHyperLink()
        {
            // Chooses the link builder from the model's init action. A null model, or an init
            // action other than the three handled, returns null.
            string url = null;
            if (Model != null)
            {
                if (Model.InitAction == SingleEmailQuestionBuyerInitActionEnum.Create)
                {
                    url = GetCreateHyperLink();
                }
                else if (Model.InitAction == SingleEmailQuestionBuyerInitActionEnum.Update)
                {
                    url = GetUpdateHyperLink();
                }
                else if (Model.InitAction == SingleEmailQuestionBuyerInitActionEnum.CreateAlternative)
                {
                    url = GetCreateAlternativeHyperLink();
                }
            }
            
            return url;
        }
        
        /// <summary>
        /// This function return the pageId for the concrete value of the following parameters:
        /// Current Perspective
        /// </summary>
        protected override string GetPageId()
        {
            // Maps the current perspective to a fixed page id. A null model gets the same id as
            // the Default perspective, while a model whose perspective matches none of the three
            // returns null.
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleEmailQuestionBuyerPerspectiveEnum.Default)
                {
                    pageId = "10002362";
                }
        	else    if (Model.CurrentPerspective == SingleEmailQuestionBuyerPerspectiveEnum.CreateSingleEmailQuestion)
                {
                    pageId = "10002371";
                }
        	else    if (Model.CurrentPerspective == SingleEmailQuestionBuyerPerspectiveEnum.UpdateSingleEmailQuestion)
                {
                    pageId = "10002380";
                }
            }
            else
            {
            	pageId = "10002362";
            }
            
            return pageId;
        }
        
        
        /// <summary>
        /// This function return the packageId for the concrete value of the following parameters:
        /// Current Perspective
        /// </summary>
        protected override string GetPackageId()
        {
            // Same mapping as GetPageId, with each id prefixed by "tendering.support."; unlike
            // GetPageId, a null model returns null rather than the Default value.
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleEmailQuestionBuyerPerspectiveEnum.Default)
                {
                    packageId = "tendering.support.10002362";
                }
        	else    if (Model.CurrentPerspective == SingleEmailQuestionBuyerPerspectiveEnum.CreateSingleEmailQuestion)
                {
                    packageId = "tendering.support.10002371";
                }
        	else    if (Model.CurrentPerspective == SingleEmailQuestionBuyerPerspectiveEnum.UpdateSingleEmailQuestion)
                {
                    packageId = "tendering.support.10002380";
                }
            }
            return packageId;
        }

        /// <summary>
        /// Ajax callback for the requires-evidence group. Unlike the other actions, it builds no
        /// new model; it writes the argument into the current Model and then goes through the same
        /// credit and hook checks.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(Boolean? requiresEvidence)
        {
    		
    		
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;
    		
            if ( ModelStorageEnabled )
            {
                // Copies the argument into RequiresEvidence before rendering, so the evidence
                // row's visibility delegate reads the new choice.
                ProcessRefreshEvidenceRowBoundArguments();
                
                UpdateCurrentContextUrl();
            }


            ActionResult ret = new EmptyResult();

            if (HasCreditsToPerformAction("SingleEmailQuestionBuyer.RefreshEvidenceRow"))
            {
                if (ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                	ret = RefreshEvidenceRowInternal();

                	ExecuteAfterActionMetaAction("RefreshEvidenceRow");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction( this, ScreenCode + ".SingleEmailQuestionBuyer.RefreshEvidenceRow", "SingleEmailQuestionBuyer", "BusinessLine" );
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View( ViewName, Model );
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View( ViewName, Model );
                }
            }

            return ret;
        }
        
        /// <summary>
        /// This is the default action function containing all process definition for SingleEmailQuestionBuyer.RefreshEvidenceRow.
        /// This function should be customized in order to accomodate the supported functionality.
        /// </summary>
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            // Builds only the evidence row subtree (a no-op if it already exists for this request)
            // and writes that row's HTML straight to the response. The EmptyResult then keeps any
            // view from being rendered after it.
            InitializeEvidenceRowElement();
            using(HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trEvidenceRow);
            }
            
            return new EmptyResult();
        }
        
        /// <summary>
        /// This function "decides" which bound argument values should be used when executing the action.
        /// </summary>
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            // Assigns the nullable argument as is, so a null argument clears the choice and hides
            // the evidence row.
            Model.SingleEmailQuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
        }


        /// <summary>
        /// Calls the service only when AvoidCallingInitTransaction is false. The client is disposed
        /// before FillModel runs, so filling uses only the returned message; the page name is set
        /// after filling, from the screen label sentence.
        /// </summary>
        protected override void InitModelInternal()
        {
            if ( !AvoidCallingInitTransaction )
            {
                InitSingleEmailQuestionBuyerModelResponseMessage resp = null;
    		    using (var client = new TenderingSupportServiceClient())
    		    {
    		        InitSingleEmailQuestionBuyerModelRequestMessage req = new InitSingleEmailQuestionBuyerModelRequestMessage(CurrentUserContext);
    		        FillInitModelRequestMessage(req);
    		        resp = client.InitSingleEmailQuestionBuyerModel(req);
    		    }
                FillModel(resp);
                Model.CurrentPageName = new StringValueWrapper( GetScreenLabelSentenceValue( ScreenCode, "SingleEmailQuestionBuyer" )); 
            }
        }
        
        /// <summary>
        /// A response without a question leaves the model's current question, the empty one from
        /// InitializeModelAttributes, in place. Otherwise, the adapter merges the response into it
        /// and OriginalValue is assigned the same result, so both start equal. OnAfterFillModel
        /// runs in both cases.
        /// </summary>
        protected virtual void FillModel(InitSingleEmailQuestionBuyerModelResponseMessage resp)
        {
            if ( resp.SingleEmailQuestionInEdition != null )
            {
                Model.SingleEmailQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform( Model.SingleEmailQuestionInEdition.Value, resp.SingleEmailQuestionInEdition);
                Model.SingleEmailQuestionInEdition.OriginalValue = Model.SingleEmailQuestionInEdition.Value; 
            }
    
            OnAfterFillModel();
        }
    
        
        /// <summary>
        /// Update sends the requested id and the action name "Update"; CreateAlternative sends only
        /// its action name; Create adds nothing, so the service receives just the user context.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSingleEmailQuestionBuyerModelRequestMessage req)
        {
            
            if (Model.InitAction == SingleEmailQuestionBuyerInitActionEnum.Update)
            {
                req.PimId = _updatePimId;
                req.ControllerInitActionName = SingleEmailQuestionBuyerInitActionEnum.Update.ToString();
            }
            
            if (Model.InitAction == SingleEmailQuestionBuyerInitActionEnum.CreateAlternative)
            {
                req.ControllerInitActionName = SingleEmailQuestionBuyerInitActionEnum.CreateAlternative.ToString();
            }
        }
    }
}
