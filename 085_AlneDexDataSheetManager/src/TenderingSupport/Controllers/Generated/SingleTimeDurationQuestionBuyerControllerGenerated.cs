/*
 * Serves a buyer-side screen that creates a single time duration question, updates one, or creates
 * an alternative to one, and refreshes one table row over Ajax. Each GET action builds a fresh
 * model when model storage is enabled, passes a credit check and a before-action hook, then runs
 * an internal step that loads data from the tendering support service and builds the view tree.
 * Credits are charged only when the action reports success. The view tree is a form holding one
 * table of four three-cell rows, built by chained Initialize methods that each create their
 * element only while its field is null. A radio group's click calls RefreshEvidenceRow, which
 * stores the choice in the model and writes only the evidence row, whose visibility follows that
 * choice.
 */
#region Using


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Logging;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

#endregion
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Abstract, so a concrete subclass supplies the final controller. Nearly every step is virtual
	/// or protected, so that subclass can replace single steps. Each instance keeps state: the
	/// cached view elements, the ids passed to the actions, and the chosen perspective and init
	/// action.
	/// </summary>
	public abstract class SingleTimeDurationQuestionBuyerControllerGenerated : DataSheetControllerBase<SingleTimeDurationQuestionBuyerModel>
	{
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "SingleTimeDurationQuestionBuyer";
		private const string VIEW_NAME = "SingleTimeDurationQuestionBuyer";
		/// <summary>
		/// When this has a value it replaces the default perspective that Create, Update and
		/// CreateAlternative would otherwise pass to the model. It is also handed to CreateModel as
		/// it stands, possibly null.
		/// </summary>
		private SingleTimeDurationQuestionBuyerPerspectiveEnum? _currentPerspective;
		/// <summary>
		/// Read only by CreateModel. The three GET actions pass their own init action to the model
		/// instead.
		/// </summary>
		private SingleTimeDurationQuestionBuyerInitActionEnum? _currentInitAction;

        /// <summary>
        /// One cached field per node of the view tree. Each is filled by its own Initialize method
        /// and set back to null by CleanElements. The null checks in those methods depend on a
        /// field staying null until its element is built.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblRenderElement;
        protected MVCViewTableRow _tblRenderElementTrRow1;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        protected MVCViewLabel _lblQuestionContentGen;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        protected MVCViewTextBox _txtSingleTimeDurationQuestionLabeGen;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;
        protected MVCViewTableRow _tblRenderElementTrRow2;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;
        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;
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
		/// <summary>
		/// Set first by Update so that ProcessUpdateBoundArguments and FillInitModelRequestMessage
		/// can both read the same id later on this instance.
		/// </summary>
		private string _updatePimId;
		/// <summary>
		/// Stored by CreateAlternative and exposed through CreateAlternativeOriginatorPimId. No
		/// other method here reads it.
		/// </summary>
		private string _createAlternativeOriginatorPimId;
		/// <summary>
		/// Holds the requiresEvidence argument of RefreshEvidenceRow until
		/// ProcessRefreshEvidenceRowBoundArguments copies it into the model. Null means the request
		/// carried no choice.
		/// </summary>
		private bool? _refreshEvidenceRowRequiresEvidence;
		/// <summary>
		/// Created on first use by BreadCrumbAvailabledScreenCodes.
		/// </summary>
		private List<string> availableScreenCodes;
		
		
		/// <summary>
		/// Matches the literal BusinessLine that every action passes when charging credits, and the
		/// first segment of ScreenCode.
		/// </summary>
		public override string ReleaseName
		{
			get { return "BusinessLine"; }
		}
		
		public override string AreaName
		{
			get { return AREA_NAME;}
		}
		
		public override string ControllerName
		{
			get { return "SingleTimeDurationQuestionBuyer"; }
		}
		
		public override string ViewName
		{
			get { return "SingleTimeDurationQuestionBuyer"; }
		}
		
		public override string ScreenCode
		{
			// Forms the prefix of each credit key. For example, Create charges ScreenCode +
			// ".SingleTimeDurationQuestionBuyer.Create", which gives
			// BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.SingleTimeDurationQuestionBuyer.Create.
			get { return "BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer"; }
		}

		public string CreateAlternativeOriginatorPimId { get { return _createAlternativeOriginatorPimId;} set{ _createAlternativeOriginatorPimId = value;}}

		
    	/// <summary>
		/// Return the Bread Crumb Availabled Screen Codes
		/// </summary>
    	/// <returns> return an availability </returns>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The list is created on the first call and then reused. Every caller gets the same
			// instance, so anything added to it stays for the life of this controller. It is empty
			// unless something adds codes.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}
			return availableScreenCodes;
		}
		
		public virtual void InitializeMainFormElement() 
		{
			// Builds the whole tree once. A second call on the same instance returns without
			// rebuilding or registering it again until CleanElements clears the field.
			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm (null) 
				{
					Controller = this,
                    Id = "frmMainForm"
				}
				;
				// The collection is assigned, and _frmMainForm is already set, before the table
				// initializer runs. The table can then take the form as its ParentElement.
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementElement();
                _frmMainForm.ChildElements.Add(_tblRenderElement); 
			
	            // Published under the key frmMainForm so the view can reach the root of the tree.
	            ViewData["frmMainForm"] = _frmMainForm;

			}
		}
		
        public virtual void InitializeRenderElementElement() 
        {
			if (_tblRenderElement == null)
			{
				_tblRenderElement = new MVCViewTable (null) 
				{
					Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "Form",
                    ParentElement = _frmMainForm
				}
				;
				// Rows are built and appended in a fixed order: question content, mandatory flag,
				// requires-evidence choice, evidence description. This order becomes the row order
				// in the rendered table.
				_tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementRow1Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1); 
                InitializeRenderElementRow2Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2); 
                InitializeRequiresEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow); 
                InitializeEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trEvidenceRow); 
				// The table is registered by name through AddViewElementInstance as well as being
				// a child of the form.
				AddViewElementInstance("RenderElement", _tblRenderElement);
			}
        }
		
        public virtual void InitializeRenderElementRow1Element() 
        {
			if (_tblRenderElementTrRow1 == null)
			{
			    // ParentElement takes whatever _tblRenderElement holds at this moment. This must
			    // therefore run after the table field is set. Called on its own, the row gets that
			    // field's current value, which may be null.
			    _tblRenderElementTrRow1 = new MVCViewTableRow (null) 
				{
					Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = _tblRenderElement
				}
				;
				// Each row gets three cells in the same pattern: a Label cell, a Field cell
				// holding the input, and an empty Validation cell.
				_tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
                InitializeRenderElementRow1Cell2Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
                InitializeRenderElementRow1Cell3Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
			}
        }
		
        public virtual void InitializeRenderElementRow1Cell1Element() 
        {
			if (_tblRenderElementTrRow1TdCell1 == null)
			{
				_tblRenderElementTrRow1TdCell1 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow1
				}
				;
				_tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is assigned first, so the label built here can name this cell as
                // its parent.
                InitializeQuestionContentGenElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
			}
        }
		
        public virtual void InitializeQuestionContentGenElement() 
        {
			if (_lblQuestionContentGen == null)
			{
			    // One wrapper serves as help text, title and visible text, so the label shows the
			    // same string in all three places.
			    StringValueWrapper labelText = new StringValueWrapper("Question Content");
				_lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.lblQuestionContentGen") 
				{
					Controller = this,
                    Id = "lblQuestionContentGen",
                    ParentElement = _tblRenderElementTrRow1TdCell1,
                    HelpText = labelText,
                    Title = labelText,
                    Text = labelText
				}
				;

                // Runs only when the label text is a StringFormatValueWrapper. Each format value
                // becomes an object with an empty Id and its text, or an empty string when the
                // value has none. For example, values "2" and none give
                // [{Id:"",Text:"2"},{Id:"",Text:""}] in the data-sentencevalues attribute.
                if (_lblQuestionContentGen.Text is StringFormatValueWrapper)
                {
                    List<object> labelTextList = new List<object>();
                    StringFormatValueWrapper labelFormat = _lblQuestionContentGen.Text as StringFormatValueWrapper;
                    foreach(var val in labelFormat.Values)
                    {
                        labelTextList.Add(new { Id = String.Empty, Text = val.HasValue? val.Value: String.Empty });
                    }
                    
                    _lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelTextList);
                
                }

			}
        }
		
        public virtual void InitializeRenderElementRow1Cell2Element() 
        {
			if (_tblRenderElementTrRow1TdCell2 == null)
			{
				_tblRenderElementTrRow1TdCell2 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow1
				}
				;
				_tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSingleTimeDurationQuestionLabeGenElement();
                _tblRenderElementTrRow1TdCell2.ChildElements.Add(_txtSingleTimeDurationQuestionLabeGen);
			}
        }
		
        /// <summary>
        /// Builds the text box that edits the question's Content node.
        /// </summary>
        public virtual void InitializeSingleTimeDurationQuestionLabeGenElement() 
        {
			if (_txtSingleTimeDurationQuestionLabeGen == null)
			{
			    // One empty wrapper is shared by help text and title, so the text box carries
			    // neither.
			    StringValueWrapper sentece = new StringValueWrapper("");
			    var singleTimeDurationQuestionLabeGenHelp = sentece;
			    var singleTimeDurationQuestionLabeGenTitle = sentece;
				_txtSingleTimeDurationQuestionLabeGen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.txtSingleTimeDurationQuestionLabeGen") 
				{
					Controller = this,
                    Id = "txtSingleTimeDurationQuestionLabeGen",
                    Name = "txtSingleTimeDurationQuestionLabeGen", 
					ValueNode = () => { return Model.SingleTimeDurationQuestionInEdition.Value.Content; },
                    ParentElement = _tblRenderElementTrRow1TdCell2,
                    HelpText = singleTimeDurationQuestionLabeGenHelp,
                    Title = singleTimeDurationQuestionLabeGenTitle,
                    DataFormat = MVCViewDataFormatEnum.STRING,
					Value = Model.SingleTimeDurationQuestionInEdition.Value.Content,
                    MaxLength = 400
				}
				;
				
			    // Links the model node to this input only when a question exists and its Content
			    // node is non-null and enabled. The identifier is named after the text box's Name,
			    // so node and input share a name. A disabled node gets no NodeId.
			    if (Model.SingleTimeDurationQuestionInEdition.HasValue && Model.SingleTimeDurationQuestionInEdition.Value.Content != null && Model.SingleTimeDurationQuestionInEdition.Value.Content.IsEnabled)
			    {
		            MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleTimeDurationQuestionInEdition.Value.Content);
					nodeId.Name = "txtSingleTimeDurationQuestionLabeGen";
					Model.SingleTimeDurationQuestionInEdition.Value.Content.NodeId = nodeId;
			    }
			}
        }
		
        public virtual void InitializeRenderElementRow1Cell3Element() 
        {
			if (_tblRenderElementTrRow1TdCell3 == null)
			{
				// The cell is created with no child collection. Only its Validation CSS class sets
				// it apart.
				_tblRenderElementTrRow1TdCell3 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow1
				}
				;
			}
        }
		
        public virtual void InitializeRenderElementRow2Element() 
        {
			if (_tblRenderElementTrRow2 == null)
			{
			    _tblRenderElementTrRow2 = new MVCViewTableRow (null) 
				{
					Controller = this,
                    Id = "tblRenderElement_trRow2",
                    ParentElement = _tblRenderElement
				}
				;
				_tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
                InitializeRenderElementRow2Cell2Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
                InitializeRenderElementRow2Cell3Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
			}
        }
		
        public virtual void InitializeRenderElementRow2Cell1Element() 
        {
			if (_tblRenderElementTrRow2TdCell1 == null)
			{
				_tblRenderElementTrRow2TdCell1 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow2
				}
				;
				_tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsItAMandatoryQuestionGenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
			}
        }
		
        /// <summary>
        /// Same label pattern as the question content label, with its own sentence code.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement() 
        {
			if (_lblIsItAMandatoryQuestionGen == null)
			{
			    StringValueWrapper labelText = new StringValueWrapper("Is it a mandatory question?");
				_lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.lblIsItAMandatoryQuestionGen") 
				{
					Controller = this,
                    Id = "lblIsItAMandatoryQuestionGen",
                    ParentElement = _tblRenderElementTrRow2TdCell1,
                    HelpText = labelText,
                    Title = labelText,
                    Text = labelText
				}
				;

                // Same format-value handling as the question content label.
                if (_lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
                {
                    List<object> labelTextList = new List<object>();
                    StringFormatValueWrapper labelFormat = _lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
                    foreach(var val in labelFormat.Values)
                    {
                        labelTextList.Add(new { Id = String.Empty, Text = val.HasValue? val.Value: String.Empty });
                    }
                    
                    _lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelTextList);
                
                }

			}
        }
		
        public virtual void InitializeRenderElementRow2Cell2Element() 
        {
			if (_tblRenderElementTrRow2TdCell2 == null)
			{
				_tblRenderElementTrRow2TdCell2 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow2
				}
				;
				_tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsMandatoryP2GenElement();
                _tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
			}
        }
		
        /// <summary>
        /// Builds the Yes/No group that edits the IsMandatory node.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement() 
        {
			if (_rdbgIsMandatoryP2Gen == null)
			{
			    StringValueWrapper sentece = new StringValueWrapper("");
			    var isMandatoryP2GenHelp = sentece;
			    var isMandatoryP2GenTitle = sentece;
				// The constructor receives the false-text sentence code, while ItemCreator below
				// receives both the true and false codes.
				_rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.rdbgIsMandatoryP2GenFalseText") 
				{
					Controller = this,
                    Id = "rdbgIsMandatoryP2Gen",
                    Name = "rdbgIsMandatoryP2Gen", 
					ValueNode = () => { return Model.SingleTimeDurationQuestionInEdition.Value.IsMandatory; },
                    ParentElement = _tblRenderElementTrRow2TdCell2,
                    HelpText = isMandatoryP2GenHelp,
                    Title = isMandatoryP2GenTitle
				}
				;
				
                // ItemCreator produces the Yes and No buttons bound to the IsMandatory node, each
                // with its own sentence code for the label.
                _rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, Model.SingleTimeDurationQuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes") , new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.rdbgIsMandatoryP2GenTrueText",  "BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
			    // Same linking rule as the text boxes: a NodeId is set only for a present,
			    // non-null, enabled node.
			    if (Model.SingleTimeDurationQuestionInEdition.HasValue && Model.SingleTimeDurationQuestionInEdition.Value.IsMandatory != null && Model.SingleTimeDurationQuestionInEdition.Value.IsMandatory.IsEnabled)
			    {
		            MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleTimeDurationQuestionInEdition.Value.IsMandatory);
					nodeId.Name = "rdbgIsMandatoryP2Gen";
					Model.SingleTimeDurationQuestionInEdition.Value.IsMandatory.NodeId = nodeId;
			    }
			}
        }
		
        public virtual void InitializeRenderElementRow2Cell3Element() 
        {
			if (_tblRenderElementTrRow2TdCell3 == null)
			{
				_tblRenderElementTrRow2TdCell3 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow2
				}
				;
			}
        }
		
        public virtual void InitializeRequiresEvidenceRowElement() 
        {
			if (_trRequiresEvidenceRow == null)
			{
			    _trRequiresEvidenceRow = new MVCViewTableRow (null) 
				{
					Controller = this,
                    Id = "trRequiresEvidenceRow",
                    ParentElement = _tblRenderElement
				}
				;
				_trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeRequiresEvidenceRowCell1Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
                InitializeRequiresEvidenceRowCell2Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
                InitializeRequiresEvidenceRowCell3Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
			}
        }
		
        public virtual void InitializeRequiresEvidenceRowCell1Element() 
        {
			if (_trRequiresEvidenceRowTdCell1 == null)
			{
				_trRequiresEvidenceRowTdCell1 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRequiresEvidenceRow
				}
				;
				_trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceGenElement();
                _trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
			}
        }
		
        /// <summary>
        /// Same label pattern as the other labels, for the requires-evidence question.
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement() 
        {
			if (_lblRequiresEvidenceGen == null)
			{
			    StringValueWrapper labelText = new StringValueWrapper("Requires evidence?");
				_lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.lblRequiresEvidenceGen") 
				{
					Controller = this,
                    Id = "lblRequiresEvidenceGen",
                    ParentElement = _trRequiresEvidenceRowTdCell1,
                    HelpText = labelText,
                    Title = labelText,
                    Text = labelText
				}
				;

                if (_lblRequiresEvidenceGen.Text is StringFormatValueWrapper)
                {
                    List<object> labelTextList = new List<object>();
                    StringFormatValueWrapper labelFormat = _lblRequiresEvidenceGen.Text as StringFormatValueWrapper;
                    foreach(var val in labelFormat.Values)
                    {
                        labelTextList.Add(new { Id = String.Empty, Text = val.HasValue? val.Value: String.Empty });
                    }
                    
                    _lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelTextList);
                
                }

			}
        }
		
        public virtual void InitializeRequiresEvidenceRowCell2Element() 
        {
			if (_trRequiresEvidenceRowTdCell2 == null)
			{
				_trRequiresEvidenceRowTdCell2 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRequiresEvidenceRow
				}
				;
				_trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceElement();
                _trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
			}
        }
		
        /// <summary>
        /// Builds the Yes/No group for RequiresEvidence, the only element here with a click action.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement() 
        {
			if (_rdbgRequiresEvidence == null)
			{
			    StringValueWrapper sentece = new StringValueWrapper("");
			    var requiresEvidenceHelp = sentece;
			    var requiresEvidenceTitle = sentece;
				_rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.rdbgRequiresEvidenceFalseText") 
				{
					Controller = this,
                    Id = "rdbgRequiresEvidence",
                    Name = "rdbgRequiresEvidence", 
					ValueNode = () => { return Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence; },
                    ParentElement = _trRequiresEvidenceRowTdCell2,
                    HelpText = requiresEvidenceHelp,
                    Title = requiresEvidenceTitle
				}
				;
			                                    
			        // Clicking an option sends an Ajax GET to RefreshEvidenceRow in this area and
			        // controller, with the form blocked while it runs. Its single argument,
			        // requiresEvidence, is taken from this group's form value and URI-encoded.
			        MVCViewElementCallActionTrigger requiresEvidenceElementCallActionTrigger = new MVCViewElementCallActionTrigger();
			        requiresEvidenceElementCallActionTrigger.AreaName = AREA_NAME;
			        requiresEvidenceElementCallActionTrigger.ControllerName = "SingleTimeDurationQuestionBuyer";
			        requiresEvidenceElementCallActionTrigger.ActionName = "RefreshEvidenceRow";
			        requiresEvidenceElementCallActionTrigger.UseAjax = true ;
			        requiresEvidenceElementCallActionTrigger.BlockForm = true ;
			        requiresEvidenceElementCallActionTrigger.Method = HttpVerbs.Get;

			        requiresEvidenceElementCallActionTrigger.Arguments = new MVCViewArgumentCollection(

			        new MVCViewArgument { 
			            Name = "requiresEvidence", 
			            Value = new MVCViewFormElementArgumentValue { Element = () => { return _rdbgRequiresEvidence;},
			            AddEncodeUri = true} 
			        }
			        );

			        // The trigger is added before ItemCreator is set. It belongs to the group, not
			        // to a single button.
			        _rdbgRequiresEvidence.OnClick.Add(requiresEvidenceElementCallActionTrigger);
			        _rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes") , new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.rdbgRequiresEvidenceTrueText",  "BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.rdbgRequiresEvidenceFalseText");
			    // Same node-linking rule as the other inputs, applied to the RequiresEvidence
			    // node.
			    if (Model.SingleTimeDurationQuestionInEdition.HasValue && Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence != null && Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence.IsEnabled)
			    {
		            MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence);
					nodeId.Name = "rdbgRequiresEvidence";
					Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence.NodeId = nodeId;
			    }
					// Passes the RefreshEvidenceRow action key and this group to
					// GetServiceActionConfiguration. This happens only when the group is first
					// built.
					GetServiceActionConfiguration(new string[]{"SingleTimeDurationQuestionBuyer.RefreshEvidenceRow"}, _rdbgRequiresEvidence);
			}
        }
		
        public virtual void InitializeRequiresEvidenceRowCell3Element() 
        {
			if (_trRequiresEvidenceRowTdCell3 == null)
			{
				_trRequiresEvidenceRowTdCell3 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trRequiresEvidenceRow
				}
				;
			}
        }
		
        /// <summary>
        /// Builds the evidence row. RefreshEvidenceRowInternal also calls this on its own.
        /// </summary>
        public virtual void InitializeEvidenceRowElement() 
        {
			if (_trEvidenceRow == null)
			{
			    _trEvidenceRow = new MVCViewTableRow (null) 
				{
					Controller = this,
                    Id = "trEvidenceRow",
			        IsVisible = new DelegateValueWrapper<bool?> (() => 
			    { 
			        return (Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence.HasValue && Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence.Value == true); 
			    }),
                    ParentElement = _tblRenderElement
				}
				;
				_trEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
			}
        }
		
        public virtual void InitializeEvidenceRowCell1Element() 
        {
			if (_trEvidenceRowTdCell1 == null)
			{
				_trEvidenceRowTdCell1 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "trEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trEvidenceRow
				}
				;
				_trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescriptionGenElement();
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
			}
        }
		
        /// <summary>
        /// Same label pattern as the other labels.
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement() 
        {
			if (_lblEvidenceDescriptionGen == null)
			{
			    StringValueWrapper labelText = new StringValueWrapper("Evidence Description");
				_lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.lblEvidenceDescriptionGen") 
				{
					Controller = this,
                    Id = "lblEvidenceDescriptionGen",
                    ParentElement = _trEvidenceRowTdCell1,
                    HelpText = labelText,
                    Title = labelText,
                    Text = labelText
				}
				;

                // Same format-value handling as the question content label.
                if (_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper)
                {
                    List<object> labelTextList = new List<object>();
                    StringFormatValueWrapper labelFormat = _lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;
                    foreach(var val in labelFormat.Values)
                    {
                        labelTextList.Add(new { Id = String.Empty, Text = val.HasValue? val.Value: String.Empty });
                    }
                    
                    _lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelTextList);
                
                }

			}
        }
		
        public virtual void InitializeEvidenceRowCell2Element() 
        {
			if (_trEvidenceRowTdCell2 == null)
			{
				_trEvidenceRowTdCell2 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "trEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trEvidenceRow
				}
				;
				_trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescription1GenElement();
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
			}
        }
		
        /// <summary>
        /// Builds the text box for the EvidenceDescription node, following the same pattern as the
        /// question content box.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement() 
        {
			if (_txtEvidenceDescription1Gen == null)
			{
			    StringValueWrapper sentece = new StringValueWrapper("");
			    var evidenceDescription1GenHelp = sentece;
			    var evidenceDescription1GenTitle = sentece;
				_txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.txtEvidenceDescription1Gen") 
				{
					Controller = this,
                    Id = "txtEvidenceDescription1Gen",
                    Name = "txtEvidenceDescription1Gen", 
					ValueNode = () => { return Model.SingleTimeDurationQuestionInEdition.Value.EvidenceDescription; },
                    ParentElement = _trEvidenceRowTdCell2,
                    HelpText = evidenceDescription1GenHelp,
                    Title = evidenceDescription1GenTitle,
                    DataFormat = MVCViewDataFormatEnum.STRING,
					Value = Model.SingleTimeDurationQuestionInEdition.Value.EvidenceDescription,
                    MaxLength = 200
				}
				;
				
			    // A NodeId is set only when the EvidenceDescription node is present and enabled.
			    if (Model.SingleTimeDurationQuestionInEdition.HasValue && Model.SingleTimeDurationQuestionInEdition.Value.EvidenceDescription != null && Model.SingleTimeDurationQuestionInEdition.Value.EvidenceDescription.IsEnabled)
			    {
		            MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleTimeDurationQuestionInEdition.Value.EvidenceDescription);
					nodeId.Name = "txtEvidenceDescription1Gen";
					Model.SingleTimeDurationQuestionInEdition.Value.EvidenceDescription.NodeId = nodeId;
			    }
			}
        }
		
        /// <summary>
        /// An empty Validation cell, as in the other rows.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element() 
        {
			if (_trEvidenceRowTdCell3 == null)
			{
				_trEvidenceRowTdCell3 = new MVCViewTableCell (null)
				{	
					Controller = this,
                    Id = "trEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trEvidenceRow
				}
				;
			}
        }
         
        
		public override void InitializeElements() 
		{
			// Base elements come first, then the form tree, then the OnAfterInitializeElements
			// hook. The hook therefore sees every element built here.
			base.InitializeElements();
		
			InitializeMainFormElement();
			
			OnAfterInitializeElements();
		}
		
	    /// <summary>
	    /// Returns the placeholder filling value for about the perspective.
	    /// </summary>
	    /// <param name="key">the key.</param> 
	    /// <param name="element">the element.</param> 
        protected  virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
			// Only the key Title yields a value, and only for the three non-default perspectives.
			// Any other key, the Default perspective or an unlisted one returns null. For example,
			// CreateAlternative with key Title returns the alternative title text and, when
			// element is non-null, sets that element's sentence code to the
			// CreateAlternative_Title code.
			IValueWrapper<string> value = null;
            switch(Model.CurrentPerspective)
			{ 
				case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateSingleTimeDurationQuestion:
				{	
					if(key == "Title")
                    {
                        value = new StringValueWrapper ("Create New Single Time Duration Question");
						if(element != null)
						{ 
							element.SetSentenceCode("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.CreateSingleTimeDurationQuestion_Title");
						}
                    }
					
					break;
				}
				
				case SingleTimeDurationQuestionBuyerPerspectiveEnum.UpdateSingleTimeDurationQuestion:
				{	
					if(key == "Title")
                    {
                        value = new StringValueWrapper ("Update Single Time Duration Question");
						if(element != null)
						{ 
							element.SetSentenceCode("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.UpdateSingleTimeDurationQuestion_Title");
						}
                    }
					
					break;
				}
				
				case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateAlternative:
				{	
					if(key == "Title")
                    {
                        value = new StringValueWrapper ("Create an Alternative Time Duration Question");
						if(element != null)
						{ 
							element.SetSentenceCode("BusinessLine.TenderingSupport.SingleTimeDurationQuestionBuyer.CreateAlternative_Title");
						}
                    }
					
					break;
				}
				
				default:
					break;
			}
            
            return value;
        }
        
	    /// <summary>
	    /// Returns the placeholder filling help for the perspective.
	    /// </summary>
	    /// <param name="key">the key.</param> 
        protected  virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
			// Returns an empty wrapper for Title in the three non-default perspectives and null
			// otherwise. A caller can tell "no placeholder" (null) apart from "empty placeholder"
			// (a wrapper holding "").
			IValueWrapper<string> value = null;
            switch(Model.CurrentPerspective)
			{ 
				case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateSingleTimeDurationQuestion:
				{	
					if(key == "Title")
                    {
                        value = new StringValueWrapper ("");
                    }
					
					break;
				}
				
				case SingleTimeDurationQuestionBuyerPerspectiveEnum.UpdateSingleTimeDurationQuestion:
				{	
					if(key == "Title")
                    {
                        value = new StringValueWrapper ("");
                    }
					
					break;
				}
				
				case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateAlternative:
				{	
					if(key == "Title")
                    {
                        value = new StringValueWrapper ("");
                    }
					
					break;
				}
				
				default:
					break;
			}
            
            return value;
        }

	    /// <summary>
	    /// Returns the placeholder filling helpw hen hovering for the current perspective.
	    /// </summary>
	    /// <param name="key">the key.</param> 
        protected  virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
			// Follows the same rule as the help text: an empty wrapper for Title in the three
			// named perspectives, otherwise null.
			IValueWrapper<string> value = null;
            switch(Model.CurrentPerspective)
			{ 
				case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateSingleTimeDurationQuestion:
				{	
					if(key == "Title")
                    {
                        value = new StringValueWrapper ("");
                    }
					
					break;
				}
				
				case SingleTimeDurationQuestionBuyerPerspectiveEnum.UpdateSingleTimeDurationQuestion:
				{	
					if(key == "Title")
                    {
                        value = new StringValueWrapper ("");
                    }
					
					break;
				}
				
				case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateAlternative:
				{	
					if(key == "Title")
                    {
                        value = new StringValueWrapper ("");
                    }
					
					break;
				}
				
				default:
					break;
			}
            
            return value;
        }
		
		protected virtual void CleanElements()
		{ 
            // Resets every cached element so the next Initialize call builds a new tree. Without
            // this, the null checks keep returning the old elements. Only element fields are
            // cleared; the stored ids, perspective fields and screen-code list stay as they are.
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _lblQuestionContentGen = null;
            _tblRenderElementTrRow1TdCell2 = null;
            _txtSingleTimeDurationQuestionLabeGen = null;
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
		/// Empty here, yet every GET action calls it after the question is replaced, so an override
		/// can set defaults on the fresh question.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			
		}
		
		protected override void InitializeModelAttributes()
		{ 
					// Replaces the question in edition with a new, empty question model, dropping
					// any earlier value. Bound arguments are written after this call, not before.
					Model.SingleTimeDurationQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleTimeDurationQuestionModel();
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
    	protected override SingleTimeDurationQuestionBuyerModel CreateModel()
    	{
    		// Passes the init action and perspective fields as they stand; either may be null.
    		return new SingleTimeDurationQuestionBuyerModel(_currentInitAction, _currentPerspective);
    	}
    	[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{
			// A new model is built only when model storage is enabled. Otherwise this block is
			// skipped and Model is left unchanged here.
			if(ModelStorageEnabled)
			{					
				this.BeforeModelInstanciation();
				// _currentPerspective wins when set. Otherwise the perspective is
				// CreateSingleTimeDurationQuestion, for which GetPageId returns 10002803 and the
				// placeholder title is the create title.
				Model = new SingleTimeDurationQuestionBuyerModel(SingleTimeDurationQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value: SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateSingleTimeDurationQuestion);
				// The hooks bracket the model assignment. A new question is then set and defaults
				// are applied last, so they see the fresh question.
				this.AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			// EmptyResult is the fallback. An Ajax request that fails the credit or before-action
			// check gets it with nothing rendered.
			ActionResult result = new EmptyResult();
			// The credit check uses the short key SingleTimeDurationQuestionBuyer.Create, while
			// the charge below uses the ScreenCode-prefixed key.
			if (HasCreditsToPerformAction("SingleTimeDurationQuestionBuyer.Create"))
			{
                // The before-action meta action can veto the action. On a veto a message is added,
                // and a non-Ajax request still gets the full view; its elements are built here
                // because CreateInternal did not run.
                if (ExecuteBeforeActionMetaAction("Create"))
                {
			       	result = CreateInternal();
                    // Runs after CreateInternal whatever it returned. Credits are charged only if
                    // IsActionSuccesful then reports success.
                    ExecuteAfterActionMetaAction("Create");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleTimeDurationQuestionBuyer.Create", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                	AddExecuteBeforeActionFailedMessage("Create");
                	if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);                        
					}
                }
			}
			else
			{
				// With too few credits only a message is added. Non-Ajax requests still see the
				// view, with its elements built here.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model); 
				}
			}
			return result;
		}
		
		protected virtual ActionResult CreateInternal()
		{
			// InitModel runs first. If it started a redirect, the view is skipped with an
			// EmptyResult. When AvoidInitializingElements is set, the tree and view actions are
			// skipped but the view is still returned.
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				this.InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		    	
    	protected virtual string GetCreateHyperLink()
		{
			// For the default perspective this yields
			// TenderingSupport/SingleTimeDurationQuestionBuyer/Create?Perspective=CreateSingleTimeDurationQuestion.
			// An enum formats as its member name.
			StringBuilder builder = new StringBuilder();
			builder.Append("TenderingSupport/SingleTimeDurationQuestionBuyer/Create");
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return builder.ToString();
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(string pimId)
		{
			// Stored before anything else, because ProcessUpdateBoundArguments and later
			// FillInitModelRequestMessage both read this field.
			_updatePimId = pimId;
			if(ModelStorageEnabled)
			{					
				this.BeforeModelInstanciation();
				// Without _currentPerspective the perspective is UpdateSingleTimeDurationQuestion.
				Model = new SingleTimeDurationQuestionBuyerModel(SingleTimeDurationQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value: SingleTimeDurationQuestionBuyerPerspectiveEnum.UpdateSingleTimeDurationQuestion);
				this.AfterModelInstanciation();
				InitializeModelAttributes();
				// Must follow InitializeModelAttributes, which replaces the question. In the
				// reverse order the fresh question would wipe out the PimId just written.
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
	            // Runs after the PimId is in the model and defaults are applied.
	            UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			// Same credit, veto and charging flow as Create, keyed on Update.
			if (HasCreditsToPerformAction("SingleTimeDurationQuestionBuyer.Update"))
			{
                if (ExecuteBeforeActionMetaAction("Update"))
                {
			       	result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleTimeDurationQuestionBuyer.Update", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                	AddExecuteBeforeActionFailedMessage("Update");
                	if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);                        
					}
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model); 
				}
			}
			return result;
		}
		
		protected virtual ActionResult UpdateInternal()
		{
			// Same flow as CreateInternal. The init request sent during InitModel carries
			// _updatePimId because the model's init action is Update.
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				this.InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		    	
    	protected virtual void ProcessUpdateBoundArguments()
    	{	 
			// Copies the action's pimId into the question's PimId node. A missing pimId is written
			// as null.
			Model.SingleTimeDurationQuestionInEdition.Value.PimId.Value = _updatePimId;
    	}
    	
    	protected virtual string GetUpdateHyperLink()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("TenderingSupport/SingleTimeDurationQuestionBuyer/Update");
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
				// The Perspective pair already opened the query with ?, and containsParameters is
				// false here, so the PimId pair is joined with &. The result reads
				// ...Update?Perspective=UpdateSingleTimeDurationQuestion&PimId= followed by the
				// URL-encoded Convert.ToString of the PimId node. The pair is left out when there
				// is no question or no PimId value.
				bool containsParameters = false;
				if(Model.SingleTimeDurationQuestionInEdition.HasValue && Model.SingleTimeDurationQuestionInEdition.Value.PimId.HasValue)
				{ 
					builder.Append(containsParameters ? '?' : '&');
					builder.AppendFormat("PimId={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SingleTimeDurationQuestionInEdition.Value.PimId)));
					containsParameters = false;
				}
			return builder.ToString();
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CreateAlternative(string originatorPimId)
		{
			// Kept in the field behind CreateAlternativeOriginatorPimId.
			// FillInitModelRequestMessage does not send it.
			_createAlternativeOriginatorPimId = originatorPimId;
			if(ModelStorageEnabled)
			{					
				this.BeforeModelInstanciation();
				// Without _currentPerspective the perspective is CreateAlternative.
				Model = new SingleTimeDurationQuestionBuyerModel(SingleTimeDurationQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? _currentPerspective.Value: SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateAlternative);
				this.AfterModelInstanciation();
				InitializeModelAttributes();
				// Empty here. Because it is virtual and runs after the question is replaced, an
				// override can place the originator id into the model at this step.
				ProcessCreateAlternativeBoundArguments();
				SetModelDefaultValues();
	            UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("SingleTimeDurationQuestionBuyer.CreateAlternative"))
			{
                if (ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
			       	result = CreateAlternativeInternal();
                    ExecuteAfterActionMetaAction("CreateAlternative");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleTimeDurationQuestionBuyer.CreateAlternative", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                	AddExecuteBeforeActionFailedMessage("CreateAlternative");
                	if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);                        
					}
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model); 
				}
			}
			return result;
		}
		
		protected virtual ActionResult CreateAlternativeInternal()
		{
			// Same flow as CreateInternal. The init request is tagged with the CreateAlternative
			// action name.
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				this.InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		    	
    	protected virtual void ProcessCreateAlternativeBoundArguments()
    	{	 
    	}
    	
    	protected virtual string GetCreateAlternativeHyperLink()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("TenderingSupport/SingleTimeDurationQuestionBuyer/CreateAlternative");
			// Carries only the perspective; the originator id is not added to the link.
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return builder.ToString();
		}
    	
    	protected override string GetHyperLink()
		{
			// Chooses the link builder by the model's init action. It returns null when there is
			// no model or the init action is none of the three handled here.
			string value = null;
			if(Model != null)
			{
				switch(Model.InitAction)
				{
					case SingleTimeDurationQuestionBuyerInitActionEnum.Create:
						value = GetCreateHyperLink();
						break; 
						
					case SingleTimeDurationQuestionBuyerInitActionEnum.Update:
						value = GetUpdateHyperLink();
						break; 
						
					case SingleTimeDurationQuestionBuyerInitActionEnum.CreateAlternative:
						value = GetCreateAlternativeHyperLink();
						break; 
						
					default:
						break;
				}
			}
			return value;
		}
		
		protected override string GetPageId()
		{
			// With no model this returns the Default perspective's id. A model with an unlisted
			// perspective gives null instead.
			string value = null;
			if(Model != null)
			{
				switch(Model.CurrentPerspective)
				{
					case SingleTimeDurationQuestionBuyerPerspectiveEnum.Default:
						value = "10002797";
						break; 
						
					case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateSingleTimeDurationQuestion:
						value = "10002803";
						break; 
						
					case SingleTimeDurationQuestionBuyerPerspectiveEnum.UpdateSingleTimeDurationQuestion:
						value = "10002812";
						break; 
						
					case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateAlternative:
						value = "10002821";
						break; 
						
					default:
						break;
				}
			}
			else
			{
				value = "10002797";
			}
			return value;
		}
		
		protected override string GetPackageId()
		{
			// Each value is the matching page id from GetPageId with the prefix tendering.support.
			// Unlike GetPageId, a null model yields null here.
			string value = null;
			if(Model != null)
			{
				switch(Model.CurrentPerspective)
				{
					case SingleTimeDurationQuestionBuyerPerspectiveEnum.Default:
						value = "tendering.support.10002797";
						break; 
						
					case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateSingleTimeDurationQuestion:
						value = "tendering.support.10002803";
						break; 
						
					case SingleTimeDurationQuestionBuyerPerspectiveEnum.UpdateSingleTimeDurationQuestion:
						value = "tendering.support.10002812";
						break; 
						
					case SingleTimeDurationQuestionBuyerPerspectiveEnum.CreateAlternative:
						value = "tendering.support.10002821";
						break; 
						
					default:
						break;
				}
			}
			return value;
		}
        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
		{
			// Unlike the other actions, this builds no new model. It writes the choice into the
			// current Model's question, and only when model storage is enabled.
			_refreshEvidenceRowRequiresEvidence = requiresEvidence;
			ActionResult result = new EmptyResult();
			if(ModelStorageEnabled)
			{					
				// The choice is written into the model before the context URL is updated and
				// before the row is rendered, so the row's visibility delegate sees it.
				ProcessRefreshEvidenceRowBoundArguments();
				UpdateCurrentContextUrl();
			}
			// Same credit, veto and charging flow as the GET actions. On a veto or lack of
			// credits, a non-Ajax request gets the full view instead of the single row.
			if (HasCreditsToPerformAction("SingleTimeDurationQuestionBuyer.RefreshEvidenceRow"))
			{
                if (ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
			       	result = RefreshEvidenceRowInternal();
                    ExecuteAfterActionMetaAction("RefreshEvidenceRow");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleTimeDurationQuestionBuyer.RefreshEvidenceRow", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                	AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                	if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);                        
					}
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model); 
				}
			}
			return result;

		}
		
		protected virtual ActionResult RefreshEvidenceRowInternal()
		{
				          // Builds only the evidence row and its cells, if not yet cached, and
				          // writes that row to the writer from CreateHtmlTextWriter. That row is
				          // the only output this method produces, since the returned EmptyResult
				          // renders nothing. The row's ParentElement is whatever _tblRenderElement
				          // holds on this instance, null if the table was never built here.
				          InitializeEvidenceRowElement();
				          
                          using (HtmlTextWriter sw = CreateHtmlTextWriter())
                          {
                              WriteRow(sw, _trEvidenceRow);
                          }
                          return new EmptyResult();

		}
		
    	protected virtual void ProcessRefreshEvidenceRowBoundArguments()
    	{	 
			// Overwrites only the RequiresEvidence value. A null argument clears it, which hides
			// the evidence row.
			Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
    	}

		protected override void InitModelInternal()
		{
			// Skipped entirely when AvoidCallingInitTransaction is set, leaving the model and
			// CurrentPageName as they were.
			if(!AvoidCallingInitTransaction)
			{
				InitSingleTimeDurationQuestionBuyerModelResponseMessage resp = null;
				// The service client is disposed when the using block ends, before FillModel works
				// on the response.
				using(TenderingSupportServiceClient proxy = new TenderingSupportServiceClient())
				{
					InitSingleTimeDurationQuestionBuyerModelRequestMessage req = new InitSingleTimeDurationQuestionBuyerModelRequestMessage(CurrentUserContext);
					// The request is tagged according to the model's init action, so Model must
					// already be set when this runs.
					FillInitModelRequestMessage(req);
					resp = proxy.InitSingleTimeDurationQuestionBuyerModel(req);
				}
				FillModel(resp);
				// CurrentPageName is set only after a service call, from the screen label sentence
				// for ScreenCode.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SingleTimeDurationQuestionBuyer"));
			}
		}
		
		protected virtual void FillModel(InitSingleTimeDurationQuestionBuyerModelResponseMessage resp)
		{
			// Only a non-null question in the response replaces the model's question. Transform
			// receives both the current value and the response question, and OriginalValue is then
			// set to the result. OnAfterFillModel runs in both cases.
			if(resp.SingleTimeDurationQuestionInEdition != null)
			{
				Model.SingleTimeDurationQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.SingleTimeDurationQuestionInEdition.Value, resp.SingleTimeDurationQuestionInEdition);
				Model.SingleTimeDurationQuestionInEdition.OriginalValue = Model.SingleTimeDurationQuestionInEdition.Value;
			}
			OnAfterFillModel();
		}
		
		protected virtual void FillInitModelRequestMessage(InitSingleTimeDurationQuestionBuyerModelRequestMessage req)
		{
			// Update sends the stored pimId and the action name "Update". CreateAlternative sends
			// only its name. Create sets neither field.
			if(Model.InitAction.Equals(SingleTimeDurationQuestionBuyerInitActionEnum.Update))
			{  
			   req.PimId = _updatePimId;
			   req.ControllerInitActionName = SingleTimeDurationQuestionBuyerInitActionEnum.Update.ToString();
            }
			if(Model.InitAction.Equals(SingleTimeDurationQuestionBuyerInitActionEnum.CreateAlternative))
			{  
			   req.ControllerInitActionName = SingleTimeDurationQuestionBuyerInitActionEnum.CreateAlternative.ToString();
            }
		}
	}
}
