/*
 * Builds and serves an edit form for one question's acknowledgement settings: question text,
 * whether it is mandatory, whether the answer must be true, a warning text, whether evidence is
 * required, and an evidence description. Each entry action (Create, Update, CreateAlternative)
 * builds a fresh model with its own init action and perspective, checks credits and a
 * before-action hook, loads the question through the tendering service, then builds the element
 * tree and renders the view. The tree is form, then table, then six rows, then three cells per
 * row: label, input, and an empty validation cell. Each node is built lazily into a field, so
 * building twice changes nothing until CleanElements clears them. The requires-evidence radio
 * group sends an Ajax GET to RefreshEvidenceRow, which stores the chosen value in the model and
 * writes out only the evidence row, whose visibility follows that value.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Abstract base for the screen's controller, typed to AcknowledgeQuestionBuyerModel so that
	/// Model exposes QuestionInEdition, CurrentPerspective and InitAction. Every builder and action
	/// is virtual, so a subclass can change any single node or step without copying the rest.
	/// </summary>
	public abstract class AcknowledgeQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionBuyerModel>
	{
		#region Zones

		#region areaName

		/// <summary>
		/// Area segment used by the AreaName property and by the Ajax trigger on the
		/// requires-evidence radio group; the hyperlink builders below hard-code the same
		/// "TenderingSupport" text, so a rename has to touch both places.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";

		#endregion areaName

		#region controllerName

		/// <summary>
		/// Controller segment returned by ControllerName; the Ajax trigger, credit keys and
		/// hyperlinks spell out the same "AcknowledgeQuestionBuyer" literal instead of using this
		/// constant.
		/// </summary>
		private const string CONTROLLER_NAME = "AcknowledgeQuestionBuyer";

		#endregion controllerName
		
		#endregion Zones

		#region Properties

		#region Release

		/// <summary>
		/// The same "BusinessLine" text is the first part of ScreenCode and of every resource key
		/// in this class, and it is the last argument of each CreditViewAction call.
		/// </summary>
		public override string ReleaseName
		{
			get { return "BusinessLine"; }
		}
		#endregion Release

		#region AreaName

		/// <summary>
		/// Returns the area constant, which also matches the first part of the relative links built
		/// by the Get...HyperLink methods.
		/// </summary>
		public override string AreaName
		{
			get { return AREA_NAME; }
		}

		#endregion AreaName

		#region ControllerName

		/// <summary>
		/// Returns the controller constant; the element ids and resource keys use the same name.
		/// </summary>
		public override string ControllerName
		{
			get { return CONTROLLER_NAME; }
		}

		#endregion ControllerName

		#region ViewName

		/// <summary>
		/// Every base.View call in this class renders this name, whether the action succeeded or is
		/// showing a failure message.
		/// </summary>
		public override string ViewName
		{
			get { return VIEW_NAME; }
		}

		#region viewName

		/// <summary>
		/// View name is the same text as the controller name.
		/// </summary>
		private const string VIEW_NAME = "AcknowledgeQuestionBuyer";

		#endregion viewName

		#endregion ViewName

		#region ScreenCode

		/// <summary>
		/// Prefix for credit keys: ScreenCode plus ".AcknowledgeQuestionBuyer.Create" gives
		/// "BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.AcknowledgeQuestionBuyer.Create"
		/// for a successful Create. It is also the screen passed to GetScreenLabelSentenceValue
		/// when the page name is set.
		/// </summary>
		public override string ScreenCode
		{
			get { return "BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer"; }
		}

		#endregion ScreenCode

		#region Perspective

		/// <summary>
		/// Perspective requested for the next model; the entry actions and CreateModel read it, and
		/// when it is null each entry action falls back to the perspective with its own name.
		/// </summary>
		private AcknowledgeQuestionBuyerPerspectiveEnum? _currentPerspective;

		#endregion Perspective

		#region InitAction

		/// <summary>
		/// Init action handed to CreateModel; the entry actions ignore it and pass their own init
		/// action when they build the model directly.
		/// </summary>
		private AcknowledgeQuestionBuyerInitActionEnum? _currentInitAction;
		#endregion InitAction

		#endregion Properties

		#region NavigationProperties

		#region BreadCumb

		/// <summary>
		/// Backing list for the breadcrumb screen codes; it is null until first asked for.
		/// </summary>
		private List<string> availableScreenCodes;

		/// <summary>
		/// Creates the list on first call and returns that same instance on every later call, so
		/// items a caller adds stay on the controller; no codes are added here, so it starts empty.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
				availableScreenCodes = new List<string>();

			return availableScreenCodes;
		}

		#endregion BreadCumb

		#endregion NavigationProperties

		#region Private Fields

		/// <summary>
		/// Element tree nodes, one field per node; names follow table, row, cell (tbl..TrRowN,
		/// TdCellM). Each stays null until its Initialize method runs, and that null check is what
		/// makes every builder safe to call more than once. CleanElements sets all of them back to
		/// null.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblRenderElement;
		protected MVCViewTableRow _tblRenderElementTrRow1;
		protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
		protected MVCViewLabel _lblQuestionContentGen;
		protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;
		protected MVCViewTextBox _txtContentGen;
		protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;
		protected MVCViewTableRow _tblRenderElementTrRow2;
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
		protected MVCViewLabel _lblIsItAMandatoryQuestionGen;
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;
		protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;
		protected MVCViewTableRow _tblRenderElementTrRowAnswerMustBeTrue;
		protected MVCViewTableCell _tblRenderElementTrRowAnswerMustBeTrueTdCell1;
		protected MVCViewLabel _lblAnswerMustBeTrueGen;
		protected MVCViewTableCell _tblRenderElementTrRowAnswerMustBeTrueTdCell2;
		protected MVCViewRadioButtonGroup _rdbgAnswerMustBeTrueP2Gen;
		protected MVCViewTableCell _tblRenderElementTrRowAnswerMustBeTrueTdCell3;
		protected MVCViewTableRow _tblRenderElementTrRowWarningIfAnswerIsNotTrue;
		protected MVCViewTableCell _tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell1;
		protected MVCViewLabel _lblWarningMessageIfAnswerIsNotTruGen;
		protected MVCViewTableCell _tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell2;
		protected MVCViewTextBox _txtContent1Gen;
		protected MVCViewTableCell _tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell3;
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
		#endregion Private Fields

		#region Methods

		#region InitializeMainFormElement

		/// <summary>
		/// Root of the tree; nothing is rebuilt while _frmMainForm is set. The form is stored in
		/// ViewData under "frmMainForm", which is where the view can read it.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				// (1)MVCViewForm.InitializationBeforeAttributes
				_frmMainForm = new MVCViewForm(null)
				{
					Controller = this,
					Id = "frmMainForm",
				};
				// The collection must exist before the Add below, because a new form starts with
				// no child list here.
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewForm.InitializeChildElements
				InitializeRenderElementElement();
				// The table builder runs first so that _tblRenderElement is set before it is
				// added; the table reads _frmMainForm as its parent, which is why the form is
				// assigned above before this call.
				_frmMainForm.ChildElements.Add(_tblRenderElement);
				// (3)MVCViewForm.InitializationAfterAttributes

				ViewData["frmMainForm"] = _frmMainForm;
				// (4)MVCViewForm.InitializeTriggers
			}
		}

		#endregion InitializeMainFormElement

		#region InitializeRenderElementElement

		/// <summary>
		/// Builds the "Form"-styled table under the main form and adds its six rows in a fixed
		/// order, so the Add order below is the order of the table's children. The table is also
		/// registered with AddViewElementInstance under the key "RenderElement".
		/// </summary>
		public virtual void InitializeRenderElementElement()
		{
			if (_tblRenderElement == null)
			{
				// (1)MVCViewTable.InitializationBeforeAttributes
				_tblRenderElement = new MVCViewTable(null)
				{
					Controller = this,
					Id = "tblRenderElement",
					CssClass = "Form", 
					ParentElement = _frmMainForm,
				};
				// Rows are added to ChildElements, so the collection is created before the first
				// row is built.
				_tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTable.InitializeChildElements
				InitializeRenderElementRow1Element();
				// Each row builder fills its field and the next line adds it; swapping a builder
				// and its Add would put a null entry into the collection.
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
				InitializeRenderElementRow2Element();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
				InitializeRenderElementRowAnswerMustBeTrueElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRowAnswerMustBeTrue);
				InitializeRenderElementRowWarningIfAnswerIsNotTrueElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRowWarningIfAnswerIsNotTrue);
				InitializeRequiresEvidenceRowElement();
				_tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
				InitializeEvidenceRowElement();
				// The evidence row is always added to the table even when it is hidden; its own
				// IsVisible delegate decides whether it shows.
				_tblRenderElement.ChildElements.Add(_trEvidenceRow);
				// (3)MVCViewTable.InitializationAfterAttributes

				AddViewElementInstance("RenderElement", _tblRenderElement);
				// (4)MVCViewTable.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementElement

		#region BRenderElementRow1

		#region InitializeRenderElementRow1Element

		/// <summary>
		/// First row: question text. Each row uses the same three-cell layout, with the label in
		/// cell 1, the input in cell 2 and an empty validation cell in cell 3.
		/// </summary>
		public virtual void InitializeRenderElementRow1Element()
		{
			if (_tblRenderElementTrRow1 == null)
			{
				// (1)MVCViewTableRow.InitializationBeforeAttributes
				_tblRenderElementTrRow1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow1",
					ParentElement = _tblRenderElement,
				};
				// Rows keep their cells in a Cells collection of type MVCViewTableCellCollection,
				// unlike forms, tables and cells, which use ChildElements.
				_tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection(); 
				// (2)MVCViewTableRow.InitializeChildElements
				InitializeRenderElementRow1Cell1Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
				InitializeRenderElementRow1Cell2Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
				InitializeRenderElementRow1Cell3Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
				// (3)MVCViewTableRow.InitializationAfterAttributes

				// (4)MVCViewTableRow.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRow1Element

		#region BRenderElementRow1Cell1

		#region InitializeRenderElementRow1Cell1Element

		/// <summary>
		/// Label cell, styled "Label", holding the question content label; it is built after the
		/// row so ParentElement points at the finished row field.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell1Element()
		{
			if (_tblRenderElementTrRow1TdCell1 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRow1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow1_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRow1,
				};
				_tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeQuestionContentGenElement();
				_tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRow1Cell1Element

		#region InitializeQuestionContentGenElement

		/// <summary>
		/// Builds the "Question Content" label. One StringValueWrapper is shared as HelpText, Title
		/// and Text, and the constructor gets the resource key built from ScreenCode plus the
		/// element id.
		/// </summary>
		public virtual void InitializeQuestionContentGenElement()
		{
			MVCViewLabel element;
			// Local alias for the new label, so the type test below reads the label's Text
			// property.
			if (_lblQuestionContentGen == null)
			{
				// (1)MVCViewLabel.InitializationBeforeAttributes
				var text = new StringValueWrapper("Question Content");
				_lblQuestionContentGen = element = new MVCViewLabel("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.lblQuestionContentGen")
				{
					Controller = this,
					Id = "lblQuestionContentGen",
					ParentElement = _tblRenderElementTrRow1TdCell1,
					HelpText = text,
					Title = text,
					Text = text,
				};
				// (2)MVCViewLabel.InitializeChildElements
				// (3)MVCViewLabel.InitializationAfterAttributes

				if (element.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = element.Text as StringFormatValueWrapper;
					// When Text is a format wrapper, each placeholder becomes an entry with an
					// empty Value and its PlaceHolder text, or empty when it has none. For
					// example, values "A" and an unset one serialize as
					// [{Value:"",PlaceHolder:"A"},{Value:"",PlaceHolder:""}] into
					// data-sentencevalues.
					foreach (var v in wrapper.Values)
						values.Add(new { Value = string.Empty, PlaceHolder = v.HasValue ? v.Value : string.Empty, });
					_lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// (4)MVCViewLabel.InitializeTriggers
			}
		}

		#endregion InitializeQuestionContentGenElement

		#endregion BRenderElementRow1Cell1

		#region BRenderElementRow1Cell2

		#region InitializeRenderElementRow1Cell2Element

		/// <summary>
		/// Field cell, styled "Field", that holds the question content text box.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2Element()
		{
			if (_tblRenderElementTrRow1TdCell2 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRow1TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRow1,
				};
				_tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeContentGenElement();
				_tblRenderElementTrRow1TdCell2.ChildElements.Add(_txtContentGen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRow1Cell2Element

		#region InitializeContentGenElement

		/// <summary>
		/// Text box bound to QuestionInEdition.Value.Content. ValueNode is a lambda, so it reads
		/// the current node each time it is used, while Value below is copied once at build time.
		/// Precondition: QuestionInEdition.Value must already be set, because the initializer
		/// dereferences it before any HasValue check.
		/// </summary>
		public virtual void InitializeContentGenElement()
		{
			if (_txtContentGen == null)
			{
				// (1)MVCViewTextBox.InitializationBeforeAttributes
				var text = new StringValueWrapper("");
				_txtContentGen = new MVCViewTextBox("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.txtContentGen")
				{
					Controller = this,
					Id = "txtContentGen",
					Name = "txtContentGen",
					ValueNode = () => Model.QuestionInEdition.Value.Content,
					ParentElement = _tblRenderElementTrRow1TdCell2,
					HelpText = text,
					Title = text,
				};
				_txtContentGen.DataFormat = MVCViewDataFormatEnum.Text;
				_txtContentGen.Value = Model.QuestionInEdition.Value.Content;
				// Input is capped at 400 characters, the same as the warning text; the evidence
				// description uses 200.
				_txtContentGen.MaxLength = 400;
				// (2)MVCViewTextBox.InitializeChildElements
				// (3)MVCViewTextBox.InitializationAfterAttributes

				if (Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.Content != null) && Model.QuestionInEdition.Value.Content.IsEnabled)
				{
					// Child failsafe.
					var id = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Content);
					// Only an existing, enabled Content node gets a node identifier, named exactly
					// like the text box's Name, which ties the model node to the posted field
					// "txtContentGen". A disabled or null node keeps whatever NodeId it already
					// had.
					id.Name = "txtContentGen";
					Model.QuestionInEdition.Value.Content.NodeId = id;
				}
				// (4)MVCViewTextBox.InitializeTriggers
			}
		}

		#endregion InitializeContentGenElement

		#endregion BRenderElementRow1Cell2

		#region BRenderElementRow1Cell3

		#region InitializeRenderElementRow1Cell3Element

		/// <summary>
		/// Validation cell, styled "Validation"; no child elements are created or added here.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell3Element()
		{
			if (_tblRenderElementTrRow1TdCell3 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRow1TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow1_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRow1,
				};
				// (2)MVCViewTableCell.InitializeChildElements
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRow1Cell3Element

		#endregion BRenderElementRow1Cell3

		#endregion BRenderElementRow1

		#region BRenderElementRow2

		#region InitializeRenderElementRow2Element

		/// <summary>
		/// Second row: whether the question is mandatory, built in the same label, field,
		/// validation pattern.
		/// </summary>
		public virtual void InitializeRenderElementRow2Element()
		{
			if (_tblRenderElementTrRow2 == null)
			{
				// (1)MVCViewTableRow.InitializationBeforeAttributes
				_tblRenderElementTrRow2 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow2",
					ParentElement = _tblRenderElement,
				};
				_tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection(); 
				// (2)MVCViewTableRow.InitializeChildElements
				InitializeRenderElementRow2Cell1Element();
				_tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
				InitializeRenderElementRow2Cell2Element();
				_tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
				InitializeRenderElementRow2Cell3Element();
				_tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
				// (3)MVCViewTableRow.InitializationAfterAttributes

				// (4)MVCViewTableRow.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRow2Element

		#region BRenderElementRow2Cell1

		#region InitializeRenderElementRow2Cell1Element

		/// <summary>
		/// Label cell for the mandatory question.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1Element()
		{
			if (_tblRenderElementTrRow2TdCell1 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow2_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRow2,
				};
				_tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeIsItAMandatoryQuestionGenElement();
				_tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRow2Cell1Element

		#region InitializeIsItAMandatoryQuestionGenElement

		/// <summary>
		/// Builds the "Is it a mandatory question?" label; the text wrapper and format branch
		/// follow the same steps as the question content label.
		/// </summary>
		public virtual void InitializeIsItAMandatoryQuestionGenElement()
		{
			MVCViewLabel element;
			if (_lblIsItAMandatoryQuestionGen == null)
			{
				// (1)MVCViewLabel.InitializationBeforeAttributes
				var text = new StringValueWrapper("Is it a mandatory question?");
				_lblIsItAMandatoryQuestionGen = element = new MVCViewLabel("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.lblIsItAMandatoryQuestionGen")
				{
					Controller = this,
					Id = "lblIsItAMandatoryQuestionGen",
					ParentElement = _tblRenderElementTrRow2TdCell1,
					HelpText = text,
					Title = text,
					Text = text,
				};
				// (2)MVCViewLabel.InitializeChildElements
				// (3)MVCViewLabel.InitializationAfterAttributes

				if (element.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = element.Text as StringFormatValueWrapper;
					// Same placeholder serialization as above: one entry per format value, each
					// with an empty Value.
					foreach (var v in wrapper.Values)
						values.Add(new { Value = string.Empty, PlaceHolder = v.HasValue ? v.Value : string.Empty, });
					_lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// (4)MVCViewLabel.InitializeTriggers
			}
		}

		#endregion InitializeIsItAMandatoryQuestionGenElement

		#endregion BRenderElementRow2Cell1

		#region BRenderElementRow2Cell2

		#region InitializeRenderElementRow2Cell2Element

		/// <summary>
		/// Field cell that holds the mandatory yes/no radio group.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell2Element()
		{
			if (_tblRenderElementTrRow2TdCell2 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRow2TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow2_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRow2,
				};
				_tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeIsMandatoryP2GenElement();
				_tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRow2Cell2Element

		#region InitializeIsMandatoryP2GenElement

		/// <summary>
		/// Radio group bound to QuestionInEdition.Value.IsMandatory through a deferred ValueNode;
		/// the help text and title are empty wrappers.
		/// </summary>
		public virtual void InitializeIsMandatoryP2GenElement()
		{
			if (_rdbgIsMandatoryP2Gen == null)
			{
				// (1)MVCViewRadioButtonGroup.InitializationBeforeAttributes
				var text = new StringValueWrapper("");
				_rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
				{
					Controller = this,
					Id = "rdbgIsMandatoryP2Gen",
					Name = "rdbgIsMandatoryP2Gen",
					ValueNode = () => Model.QuestionInEdition.Value.IsMandatory,
					ParentElement = _tblRenderElementTrRow2TdCell2,
					HelpText = text,
					Title = text,
				};
				// (2)MVCViewRadioButtonGroup.InitializeChildElements
				// (3)MVCViewRadioButtonGroup.InitializationAfterAttributes

				_rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, Model.QuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
				// The boolean creator gets the node and the "Yes"/"No" wrappers plus a resource
				// key for each, so the group shows two choices for the true and false values of
				// the node. It is assigned before the node-id step below.
				if (Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.IsMandatory != null) && Model.QuestionInEdition.Value.IsMandatory.IsEnabled)
				{
					// Child failsafe.
					var id = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.IsMandatory);
					// Gives the enabled IsMandatory node the identifier "rdbgIsMandatoryP2Gen",
					// matching the group's Name.
					id.Name = "rdbgIsMandatoryP2Gen";
					Model.QuestionInEdition.Value.IsMandatory.NodeId = id;
				}
				// (4)MVCViewRadioButtonGroup.InitializeTriggers
			}
		}

		#endregion InitializeIsMandatoryP2GenElement

		#endregion BRenderElementRow2Cell2

		#region BRenderElementRow2Cell3

		#region InitializeRenderElementRow2Cell3Element

		/// <summary>
		/// Empty validation cell for the mandatory row.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell3Element()
		{
			if (_tblRenderElementTrRow2TdCell3 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRow2TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow2_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRow2,
				};
				// (2)MVCViewTableCell.InitializeChildElements
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRow2Cell3Element

		#endregion BRenderElementRow2Cell3

		#endregion BRenderElementRow2

		#region BRenderElementRowAnswerMustBeTrue

		#region InitializeRenderElementRowAnswerMustBeTrueElement

		/// <summary>
		/// Third row: whether the answer must be true.
		/// </summary>
		public virtual void InitializeRenderElementRowAnswerMustBeTrueElement()
		{
			if (_tblRenderElementTrRowAnswerMustBeTrue == null)
			{
				// (1)MVCViewTableRow.InitializationBeforeAttributes
				_tblRenderElementTrRowAnswerMustBeTrue = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRowAnswerMustBeTrue",
					ParentElement = _tblRenderElement,
				};
				_tblRenderElementTrRowAnswerMustBeTrue.Cells = new MVCViewTableCellCollection(); 
				// (2)MVCViewTableRow.InitializeChildElements
				InitializeRenderElementRowAnswerMustBeTrueCell1Element();
				_tblRenderElementTrRowAnswerMustBeTrue.Cells.Add(_tblRenderElementTrRowAnswerMustBeTrueTdCell1);
				InitializeRenderElementRowAnswerMustBeTrueCell2Element();
				_tblRenderElementTrRowAnswerMustBeTrue.Cells.Add(_tblRenderElementTrRowAnswerMustBeTrueTdCell2);
				InitializeRenderElementRowAnswerMustBeTrueCell3Element();
				_tblRenderElementTrRowAnswerMustBeTrue.Cells.Add(_tblRenderElementTrRowAnswerMustBeTrueTdCell3);
				// (3)MVCViewTableRow.InitializationAfterAttributes

				// (4)MVCViewTableRow.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRowAnswerMustBeTrueElement

		#region BRenderElementRowAnswerMustBeTrueCell1

		#region InitializeRenderElementRowAnswerMustBeTrueCell1Element

		/// <summary>
		/// Label cell for the answer-must-be-true question.
		/// </summary>
		public virtual void InitializeRenderElementRowAnswerMustBeTrueCell1Element()
		{
			if (_tblRenderElementTrRowAnswerMustBeTrueTdCell1 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRowAnswerMustBeTrueTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRowAnswerMustBeTrue_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRowAnswerMustBeTrue,
				};
				_tblRenderElementTrRowAnswerMustBeTrueTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeAnswerMustBeTrueGenElement();
				_tblRenderElementTrRowAnswerMustBeTrueTdCell1.ChildElements.Add(_lblAnswerMustBeTrueGen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRowAnswerMustBeTrueCell1Element

		#region InitializeAnswerMustBeTrueGenElement

		/// <summary>
		/// Builds the "Answer must be true?" label in the same way as the other labels.
		/// </summary>
		public virtual void InitializeAnswerMustBeTrueGenElement()
		{
			MVCViewLabel element;
			if (_lblAnswerMustBeTrueGen == null)
			{
				// (1)MVCViewLabel.InitializationBeforeAttributes
				var text = new StringValueWrapper("Answer must be true?");
				_lblAnswerMustBeTrueGen = element = new MVCViewLabel("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.lblAnswerMustBeTrueGen")
				{
					Controller = this,
					Id = "lblAnswerMustBeTrueGen",
					ParentElement = _tblRenderElementTrRowAnswerMustBeTrueTdCell1,
					HelpText = text,
					Title = text,
					Text = text,
				};
				// (2)MVCViewLabel.InitializeChildElements
				// (3)MVCViewLabel.InitializationAfterAttributes

				if (element.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = element.Text as StringFormatValueWrapper;
					// Same placeholder serialization as the other labels.
					foreach (var v in wrapper.Values)
						values.Add(new { Value = string.Empty, PlaceHolder = v.HasValue ? v.Value : string.Empty, });
					_lblAnswerMustBeTrueGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// (4)MVCViewLabel.InitializeTriggers
			}
		}

		#endregion InitializeAnswerMustBeTrueGenElement

		#endregion BRenderElementRowAnswerMustBeTrueCell1

		#region BRenderElementRowAnswerMustBeTrueCell2

		#region InitializeRenderElementRowAnswerMustBeTrueCell2Element

		/// <summary>
		/// Field cell that holds the answer-must-be-true radio group.
		/// </summary>
		public virtual void InitializeRenderElementRowAnswerMustBeTrueCell2Element()
		{
			if (_tblRenderElementTrRowAnswerMustBeTrueTdCell2 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRowAnswerMustBeTrueTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRowAnswerMustBeTrue_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRowAnswerMustBeTrue,
				};
				_tblRenderElementTrRowAnswerMustBeTrueTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeAnswerMustBeTrueP2GenElement();
				_tblRenderElementTrRowAnswerMustBeTrueTdCell2.ChildElements.Add(_rdbgAnswerMustBeTrueP2Gen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRowAnswerMustBeTrueCell2Element

		#region InitializeAnswerMustBeTrueP2GenElement

		/// <summary>
		/// Yes/No radio group bound to QuestionInEdition.Value.AnswerMustBeTrue; unlike the
		/// requires-evidence group it has no click trigger, so changing it sends nothing to the
		/// server until the form is used.
		/// </summary>
		public virtual void InitializeAnswerMustBeTrueP2GenElement()
		{
			if (_rdbgAnswerMustBeTrueP2Gen == null)
			{
				// (1)MVCViewRadioButtonGroup.InitializationBeforeAttributes
				var text = new StringValueWrapper("");
				_rdbgAnswerMustBeTrueP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.rdbgAnswerMustBeTrueP2GenFalseText")
				{
					Controller = this,
					Id = "rdbgAnswerMustBeTrueP2Gen",
					Name = "rdbgAnswerMustBeTrueP2Gen",
					ValueNode = () => Model.QuestionInEdition.Value.AnswerMustBeTrue,
					ParentElement = _tblRenderElementTrRowAnswerMustBeTrueTdCell2,
					HelpText = text,
					Title = text,
				};
				// (2)MVCViewRadioButtonGroup.InitializeChildElements
				// (3)MVCViewRadioButtonGroup.InitializationAfterAttributes

				_rdbgAnswerMustBeTrueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgAnswerMustBeTrueP2Gen, Model.QuestionInEdition.Value.AnswerMustBeTrue, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.rdbgAnswerMustBeTrueP2GenTrueText", "BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.rdbgAnswerMustBeTrueP2GenFalseText");
				// Boolean item creator with "Yes"/"No" texts and their resource keys for the
				// AnswerMustBeTrue node.
				if (Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.AnswerMustBeTrue != null) && Model.QuestionInEdition.Value.AnswerMustBeTrue.IsEnabled)
				{
					// Child failsafe.
					var id = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.AnswerMustBeTrue);
					// The node id name must match the group's Name "rdbgAnswerMustBeTrueP2Gen" for
					// the node and the field to line up.
					id.Name = "rdbgAnswerMustBeTrueP2Gen";
					Model.QuestionInEdition.Value.AnswerMustBeTrue.NodeId = id;
				}
				// (4)MVCViewRadioButtonGroup.InitializeTriggers
			}
		}

		#endregion InitializeAnswerMustBeTrueP2GenElement

		#endregion BRenderElementRowAnswerMustBeTrueCell2

		#region BRenderElementRowAnswerMustBeTrueCell3

		#region InitializeRenderElementRowAnswerMustBeTrueCell3Element

		/// <summary>
		/// Empty validation cell for the answer-must-be-true row.
		/// </summary>
		public virtual void InitializeRenderElementRowAnswerMustBeTrueCell3Element()
		{
			if (_tblRenderElementTrRowAnswerMustBeTrueTdCell3 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRowAnswerMustBeTrueTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRowAnswerMustBeTrue_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRowAnswerMustBeTrue,
				};
				// (2)MVCViewTableCell.InitializeChildElements
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRowAnswerMustBeTrueCell3Element

		#endregion BRenderElementRowAnswerMustBeTrueCell3

		#endregion BRenderElementRowAnswerMustBeTrue

		#region BRenderElementRowWarningIfAnswerIsNotTrue

		#region InitializeRenderElementRowWarningIfAnswerIsNotTrueElement

		/// <summary>
		/// Fourth row: the warning text for an answer that is not true. It has no visibility rule,
		/// so it shows whatever the answer-must-be-true choice is.
		/// </summary>
		public virtual void InitializeRenderElementRowWarningIfAnswerIsNotTrueElement()
		{
			if (_tblRenderElementTrRowWarningIfAnswerIsNotTrue == null)
			{
				// (1)MVCViewTableRow.InitializationBeforeAttributes
				_tblRenderElementTrRowWarningIfAnswerIsNotTrue = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRowWarningIfAnswerIsNotTrue",
					ParentElement = _tblRenderElement,
				};
				_tblRenderElementTrRowWarningIfAnswerIsNotTrue.Cells = new MVCViewTableCellCollection(); 
				// (2)MVCViewTableRow.InitializeChildElements
				InitializeRenderElementRowWarningIfAnswerIsNotTrueCell1Element();
				_tblRenderElementTrRowWarningIfAnswerIsNotTrue.Cells.Add(_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell1);
				InitializeRenderElementRowWarningIfAnswerIsNotTrueCell2Element();
				_tblRenderElementTrRowWarningIfAnswerIsNotTrue.Cells.Add(_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell2);
				InitializeRenderElementRowWarningIfAnswerIsNotTrueCell3Element();
				_tblRenderElementTrRowWarningIfAnswerIsNotTrue.Cells.Add(_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell3);
				// (3)MVCViewTableRow.InitializationAfterAttributes

				// (4)MVCViewTableRow.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRowWarningIfAnswerIsNotTrueElement

		#region BRenderElementRowWarningIfAnswerIsNotTrueCell1

		#region InitializeRenderElementRowWarningIfAnswerIsNotTrueCell1Element

		/// <summary>
		/// Label cell for the warning text.
		/// </summary>
		public virtual void InitializeRenderElementRowWarningIfAnswerIsNotTrueCell1Element()
		{
			if (_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell1 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRowWarningIfAnswerIsNotTrue_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRowWarningIfAnswerIsNotTrue,
				};
				_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeWarningMessageIfAnswerIsNotTruGenElement();
				_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell1.ChildElements.Add(_lblWarningMessageIfAnswerIsNotTruGen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRowWarningIfAnswerIsNotTrueCell1Element

		#region InitializeWarningMessageIfAnswerIsNotTruGenElement

		/// <summary>
		/// Builds the "Warning message if answer is not true" label.
		/// </summary>
		public virtual void InitializeWarningMessageIfAnswerIsNotTruGenElement()
		{
			MVCViewLabel element;
			if (_lblWarningMessageIfAnswerIsNotTruGen == null)
			{
				// (1)MVCViewLabel.InitializationBeforeAttributes
				var text = new StringValueWrapper("Warning message if answer is not true");
				_lblWarningMessageIfAnswerIsNotTruGen = element = new MVCViewLabel("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.lblWarningMessageIfAnswerIsNotTruGen")
				{
					Controller = this,
					Id = "lblWarningMessageIfAnswerIsNotTruGen",
					ParentElement = _tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell1,
					HelpText = text,
					Title = text,
					Text = text,
				};
				// (2)MVCViewLabel.InitializeChildElements
				// (3)MVCViewLabel.InitializationAfterAttributes

				if (element.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = element.Text as StringFormatValueWrapper;
					// Same placeholder serialization as the other labels.
					foreach (var v in wrapper.Values)
						values.Add(new { Value = string.Empty, PlaceHolder = v.HasValue ? v.Value : string.Empty, });
					_lblWarningMessageIfAnswerIsNotTruGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// (4)MVCViewLabel.InitializeTriggers
			}
		}

		#endregion InitializeWarningMessageIfAnswerIsNotTruGenElement

		#endregion BRenderElementRowWarningIfAnswerIsNotTrueCell1

		#region BRenderElementRowWarningIfAnswerIsNotTrueCell2

		#region InitializeRenderElementRowWarningIfAnswerIsNotTrueCell2Element

		/// <summary>
		/// Field cell that holds the warning text box.
		/// </summary>
		public virtual void InitializeRenderElementRowWarningIfAnswerIsNotTrueCell2Element()
		{
			if (_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell2 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRowWarningIfAnswerIsNotTrue_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRowWarningIfAnswerIsNotTrue,
				};
				_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeContent1GenElement();
				_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell2.ChildElements.Add(_txtContent1Gen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRowWarningIfAnswerIsNotTrueCell2Element

		#region InitializeContent1GenElement

		/// <summary>
		/// Text box bound to QuestionInEdition.Value.WarningIfAnswerIsNotTrue, with a Text data
		/// format and a 400-character limit; it has the same precondition on
		/// QuestionInEdition.Value as the content box.
		/// </summary>
		public virtual void InitializeContent1GenElement()
		{
			if (_txtContent1Gen == null)
			{
				// (1)MVCViewTextBox.InitializationBeforeAttributes
				var text = new StringValueWrapper("");
				_txtContent1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.txtContent1Gen")
				{
					Controller = this,
					Id = "txtContent1Gen",
					Name = "txtContent1Gen",
					ValueNode = () => Model.QuestionInEdition.Value.WarningIfAnswerIsNotTrue,
					ParentElement = _tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell2,
					HelpText = text,
					Title = text,
				};
				_txtContent1Gen.DataFormat = MVCViewDataFormatEnum.Text;
				_txtContent1Gen.Value = Model.QuestionInEdition.Value.WarningIfAnswerIsNotTrue;
				_txtContent1Gen.MaxLength = 400;
				// (2)MVCViewTextBox.InitializeChildElements
				// (3)MVCViewTextBox.InitializationAfterAttributes

				if (Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.WarningIfAnswerIsNotTrue != null) && Model.QuestionInEdition.Value.WarningIfAnswerIsNotTrue.IsEnabled)
				{
					// Child failsafe.
					var id = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.WarningIfAnswerIsNotTrue);
					// Node id name "txtContent1Gen" matches the text box Name, and is set only for
					// an existing, enabled node.
					id.Name = "txtContent1Gen";
					Model.QuestionInEdition.Value.WarningIfAnswerIsNotTrue.NodeId = id;
				}
				// (4)MVCViewTextBox.InitializeTriggers
			}
		}

		#endregion InitializeContent1GenElement

		#endregion BRenderElementRowWarningIfAnswerIsNotTrueCell2

		#region BRenderElementRowWarningIfAnswerIsNotTrueCell3

		#region InitializeRenderElementRowWarningIfAnswerIsNotTrueCell3Element

		/// <summary>
		/// Empty validation cell for the warning row.
		/// </summary>
		public virtual void InitializeRenderElementRowWarningIfAnswerIsNotTrueCell3Element()
		{
			if (_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell3 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRowWarningIfAnswerIsNotTrue_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRowWarningIfAnswerIsNotTrue,
				};
				// (2)MVCViewTableCell.InitializeChildElements
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRenderElementRowWarningIfAnswerIsNotTrueCell3Element

		#endregion BRenderElementRowWarningIfAnswerIsNotTrueCell3

		#endregion BRenderElementRowWarningIfAnswerIsNotTrue

		#region BRequiresEvidenceRow

		#region InitializeRequiresEvidenceRowElement

		/// <summary>
		/// Fifth row: whether evidence is required. This row holds the only control in the form
		/// that calls back to the server.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowElement()
		{
			if (_trRequiresEvidenceRow == null)
			{
				// (1)MVCViewTableRow.InitializationBeforeAttributes
				_trRequiresEvidenceRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trRequiresEvidenceRow",
					ParentElement = _tblRenderElement,
				};
				_trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection(); 
				// (2)MVCViewTableRow.InitializeChildElements
				InitializeRequiresEvidenceRowCell1Element();
				_trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
				InitializeRequiresEvidenceRowCell2Element();
				_trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
				InitializeRequiresEvidenceRowCell3Element();
				_trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
				// (3)MVCViewTableRow.InitializationAfterAttributes

				// (4)MVCViewTableRow.InitializeTriggers
			}
		}

		#endregion InitializeRequiresEvidenceRowElement

		#region BRequiresEvidenceRowCell1

		#region InitializeRequiresEvidenceRowCell1Element

		/// <summary>
		/// Label cell for the requires-evidence question.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell1Element()
		{
			if (_trRequiresEvidenceRowTdCell1 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_trRequiresEvidenceRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRequiresEvidenceRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trRequiresEvidenceRow,
				};
				_trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeRequiresEvidenceGenElement();
				_trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRequiresEvidenceRowCell1Element

		#region InitializeRequiresEvidenceGenElement

		/// <summary>
		/// Builds the "Requires evidence?" label.
		/// </summary>
		public virtual void InitializeRequiresEvidenceGenElement()
		{
			MVCViewLabel element;
			if (_lblRequiresEvidenceGen == null)
			{
				// (1)MVCViewLabel.InitializationBeforeAttributes
				var text = new StringValueWrapper("Requires evidence?");
				_lblRequiresEvidenceGen = element = new MVCViewLabel("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.lblRequiresEvidenceGen")
				{
					Controller = this,
					Id = "lblRequiresEvidenceGen",
					ParentElement = _trRequiresEvidenceRowTdCell1,
					HelpText = text,
					Title = text,
					Text = text,
				};
				// (2)MVCViewLabel.InitializeChildElements
				// (3)MVCViewLabel.InitializationAfterAttributes

				if (element.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = element.Text as StringFormatValueWrapper;
					// Same placeholder serialization as the other labels.
					foreach (var v in wrapper.Values)
						values.Add(new { Value = string.Empty, PlaceHolder = v.HasValue ? v.Value : string.Empty, });
					_lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// (4)MVCViewLabel.InitializeTriggers
			}
		}

		#endregion InitializeRequiresEvidenceGenElement

		#endregion BRequiresEvidenceRowCell1

		#region BRequiresEvidenceRowCell2

		#region InitializeRequiresEvidenceRowCell2Element

		/// <summary>
		/// Field cell that holds the requires-evidence radio group.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell2Element()
		{
			if (_trRequiresEvidenceRowTdCell2 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_trRequiresEvidenceRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRequiresEvidenceRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trRequiresEvidenceRow,
				};
				_trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeRequiresEvidenceElement();
				_trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRequiresEvidenceRowCell2Element

		#region InitializeRequiresEvidenceElement

		/// <summary>
		/// Radio group bound to QuestionInEdition.Value.RequiresEvidence. A click sends an Ajax GET
		/// to RefreshEvidenceRow with the current choice, and the form is blocked while it runs, so
		/// the evidence row can be shown or hidden without reloading the page.
		/// </summary>
		public virtual void InitializeRequiresEvidenceElement()
		{
			if (_rdbgRequiresEvidence == null)
			{
				// (1)MVCViewRadioButtonGroup.InitializationBeforeAttributes
				var text = new StringValueWrapper("");
				_rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.rdbgRequiresEvidenceFalseText")
				{
					Controller = this,
					Id = "rdbgRequiresEvidence",
					Name = "rdbgRequiresEvidence",
					ValueNode = () => Model.QuestionInEdition.Value.RequiresEvidence,
					ParentElement = _trRequiresEvidenceRowTdCell2,
					HelpText = text,
					Title = text,
				};
				// (2)MVCViewRadioButtonGroup.InitializeChildElements
				// (3)MVCViewRadioButtonGroup.InitializationAfterAttributes

				_rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "AcknowledgeQuestionBuyer",
					ActionName = "RefreshEvidenceRow", 
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get, 
				Arguments = new MVCViewArgumentCollection(new []
					{
						new MVCViewArgument()
						{
							// ASP.NET MVC binds query values to action parameters by name, so this
							// must stay equal to RefreshEvidenceRow's parameter name; the Element
							// lambda reads the group when the argument is built, and AddEncodeUri
							// encodes the value for the URL.
							Name = "requiresEvidence",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _rdbgRequiresEvidence,
								AddEncodeUri = true,
							}
						},
					}),
				});
				// The item creator is assigned after the trigger, with the same "Yes"/"No" pattern
				// as the other two groups.
				_rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, Model.QuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.rdbgRequiresEvidenceFalseText");
				if (Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.RequiresEvidence != null) && Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled)
				{
					// Child failsafe.
					var id = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.RequiresEvidence);
					// Node id "rdbgRequiresEvidence" matches the group's Name for an existing,
					// enabled node.
					id.Name = "rdbgRequiresEvidence";
					Model.QuestionInEdition.Value.RequiresEvidence.NodeId = id;
				}
				// Passes the action key "AcknowledgeQuestionBuyer.RefreshEvidenceRow", the same
				// key used in the credit check, together with the group so that its service action
				// configuration can be applied.
				GetServiceActionConfiguration(new[] { "AcknowledgeQuestionBuyer.RefreshEvidenceRow" }, _rdbgRequiresEvidence);
				// (4)MVCViewRadioButtonGroup.InitializeTriggers
			}
		}

		#endregion InitializeRequiresEvidenceElement

		#endregion BRequiresEvidenceRowCell2

		#region BRequiresEvidenceRowCell3

		#region InitializeRequiresEvidenceRowCell3Element

		/// <summary>
		/// Empty validation cell for the requires-evidence row.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell3Element()
		{
			if (_trRequiresEvidenceRowTdCell3 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRequiresEvidenceRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trRequiresEvidenceRow,
				};
				// (2)MVCViewTableCell.InitializeChildElements
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeRequiresEvidenceRowCell3Element

		#endregion BRequiresEvidenceRowCell3

		#endregion BRequiresEvidenceRow

		#region BEvidenceRow

		#region InitializeEvidenceRowElement

		/// <summary>
		/// Sixth row: the evidence description. IsVisible is a delegate, so it is checked each time
		/// the row is evaluated: RequiresEvidence true shows it, while false or null hides it. For
		/// example, a user picks Yes, RefreshEvidenceRow stores true, and the rewritten row is
		/// visible.
		/// </summary>
		public virtual void InitializeEvidenceRowElement()
		{
			if (_trEvidenceRow == null)
			{
				// (1)MVCViewTableRow.InitializationBeforeAttributes
				_trEvidenceRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trEvidenceRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.QuestionInEdition.Value.RequiresEvidence.HasValue && Model.QuestionInEdition.Value.RequiresEvidence.Value == true),
					ParentElement = _tblRenderElement,
				};
				_trEvidenceRow.Cells = new MVCViewTableCellCollection(); 
				// (2)MVCViewTableRow.InitializeChildElements
				InitializeEvidenceRowCell1Element();
				_trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
				InitializeEvidenceRowCell2Element();
				_trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
				InitializeEvidenceRowCell3Element();
				_trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
				// (3)MVCViewTableRow.InitializationAfterAttributes

				// (4)MVCViewTableRow.InitializeTriggers
			}
		}

		#endregion InitializeEvidenceRowElement

		#region BEvidenceRowCell1

		#region InitializeEvidenceRowCell1Element

		/// <summary>
		/// Label cell for the evidence description.
		/// </summary>
		public virtual void InitializeEvidenceRowCell1Element()
		{
			if (_trEvidenceRowTdCell1 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_trEvidenceRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trEvidenceRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trEvidenceRow,
				};
				_trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeEvidenceDescriptionGenElement();
				_trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeEvidenceRowCell1Element

		#region InitializeEvidenceDescriptionGenElement

		/// <summary>
		/// Builds the "Evidence Description" label.
		/// </summary>
		public virtual void InitializeEvidenceDescriptionGenElement()
		{
			MVCViewLabel element;
			if (_lblEvidenceDescriptionGen == null)
			{
				// (1)MVCViewLabel.InitializationBeforeAttributes
				var text = new StringValueWrapper("Evidence Description");
				_lblEvidenceDescriptionGen = element = new MVCViewLabel("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.lblEvidenceDescriptionGen")
				{
					Controller = this,
					Id = "lblEvidenceDescriptionGen",
					ParentElement = _trEvidenceRowTdCell1,
					HelpText = text,
					Title = text,
					Text = text,
				};
				// (2)MVCViewLabel.InitializeChildElements
				// (3)MVCViewLabel.InitializationAfterAttributes

				if (element.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = element.Text as StringFormatValueWrapper;
					// Same placeholder serialization as the other labels.
					foreach (var v in wrapper.Values)
						values.Add(new { Value = string.Empty, PlaceHolder = v.HasValue ? v.Value : string.Empty, });
					_lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// (4)MVCViewLabel.InitializeTriggers
			}
		}

		#endregion InitializeEvidenceDescriptionGenElement

		#endregion BEvidenceRowCell1

		#region BEvidenceRowCell2

		#region InitializeEvidenceRowCell2Element

		/// <summary>
		/// Field cell that holds the evidence description text box.
		/// </summary>
		public virtual void InitializeEvidenceRowCell2Element()
		{
			if (_trEvidenceRowTdCell2 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_trEvidenceRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trEvidenceRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trEvidenceRow,
				};
				_trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// (2)MVCViewTableCell.InitializeChildElements
				InitializeEvidenceDescription1GenElement();
				_trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeEvidenceRowCell2Element

		#region InitializeEvidenceDescription1GenElement

		/// <summary>
		/// Text box bound to QuestionInEdition.Value.EvidenceDescription, with the same deferred
		/// ValueNode and one-time Value copy as the other text boxes.
		/// </summary>
		public virtual void InitializeEvidenceDescription1GenElement()
		{
			if (_txtEvidenceDescription1Gen == null)
			{
				// (1)MVCViewTextBox.InitializationBeforeAttributes
				var text = new StringValueWrapper("");
				_txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.AcknowledgeQuestionBuyer.txtEvidenceDescription1Gen")
				{
					Controller = this,
					Id = "txtEvidenceDescription1Gen",
					Name = "txtEvidenceDescription1Gen",
					ValueNode = () => Model.QuestionInEdition.Value.EvidenceDescription,
					ParentElement = _trEvidenceRowTdCell2,
					HelpText = text,
					Title = text,
				};
				_txtEvidenceDescription1Gen.DataFormat = MVCViewDataFormatEnum.Text;
				_txtEvidenceDescription1Gen.Value = Model.QuestionInEdition.Value.EvidenceDescription;
				// Evidence description is limited to 200 characters, half the limit of the content
				// and warning boxes.
				_txtEvidenceDescription1Gen.MaxLength = 200;
				// (2)MVCViewTextBox.InitializeChildElements
				// (3)MVCViewTextBox.InitializationAfterAttributes

				if (Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.EvidenceDescription != null) && Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled)
				{
					// Child failsafe.
					var id = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.EvidenceDescription);
					// Node id "txtEvidenceDescription1Gen" matches the text box Name, for an
					// existing, enabled node.
					id.Name = "txtEvidenceDescription1Gen";
					Model.QuestionInEdition.Value.EvidenceDescription.NodeId = id;
				}
				// (4)MVCViewTextBox.InitializeTriggers
			}
		}

		#endregion InitializeEvidenceDescription1GenElement

		#endregion BEvidenceRowCell2

		#region BEvidenceRowCell3

		#region InitializeEvidenceRowCell3Element

		/// <summary>
		/// Empty validation cell for the evidence row.
		/// </summary>
		public virtual void InitializeEvidenceRowCell3Element()
		{
			if (_trEvidenceRowTdCell3 == null)
			{
				// (1)MVCViewTableCell.InitializationBeforeAttributes
				_trEvidenceRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trEvidenceRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trEvidenceRow,
				};
				// (2)MVCViewTableCell.InitializeChildElements
				// (3)MVCViewTableCell.InitializationAfterAttributes

				// (4)MVCViewTableCell.InitializeTriggers
			}
		}

		#endregion InitializeEvidenceRowCell3Element

		#endregion BEvidenceRowCell3

		#endregion BEvidenceRow

		#region InitializeElements

		/// <summary>
		/// Runs the base setup, then builds the whole tree from the form down, then calls the
		/// after-init hook. Because each builder skips an existing node, a second call rebuilds
		/// nothing; call CleanElements first to get fresh nodes built from the current model.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}

		#endregion InitializeElements

		#region InitializePerspectivePlaceholders

		/// <summary>
		/// Every perspective case breaks without setting a value, and any value outside the four
		/// cases falls through the switch, so this returns null in all cases; key and element are
		/// not read. Subclasses override it to supply placeholder text.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> value = null;
			switch (Model.CurrentPerspective)
			{
				case AcknowledgeQuestionBuyerPerspectiveEnum.Default:
				{
					break;
				}
				case AcknowledgeQuestionBuyerPerspectiveEnum.Create:
				{
					break;
				}
				case AcknowledgeQuestionBuyerPerspectiveEnum.Update:
				{
					break;
				}
				case AcknowledgeQuestionBuyerPerspectiveEnum.CreateAlternative:
				{
					break;
				}
			}
			return value;
		}

		/// <summary>
		/// Help-text counterpart of the value method: it also returns null for every perspective
		/// and ignores key.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> value = null;
			switch (Model.CurrentPerspective)
			{
				case AcknowledgeQuestionBuyerPerspectiveEnum.Default:
				{
					break;
				}
				case AcknowledgeQuestionBuyerPerspectiveEnum.Create:
				{
					break;
				}
				case AcknowledgeQuestionBuyerPerspectiveEnum.Update:
				{
					break;
				}
				case AcknowledgeQuestionBuyerPerspectiveEnum.CreateAlternative:
				{
					break;
				}
			}
			return value;
		}

		/// <summary>
		/// Tooltip counterpart: it likewise returns null for every perspective.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> value = null;
			switch (Model.CurrentPerspective)
			{
				case AcknowledgeQuestionBuyerPerspectiveEnum.Default:
				{
					break;
				}
				case AcknowledgeQuestionBuyerPerspectiveEnum.Create:
				{
					break;
				}
				case AcknowledgeQuestionBuyerPerspectiveEnum.Update:
				{
					break;
				}
				case AcknowledgeQuestionBuyerPerspectiveEnum.CreateAlternative:
				{
					break;
				}
			}
			return value;
		}

		#endregion InitializePerspectivePlaceholders

		#region CleanElements

		/// <summary>
		/// Clears all 38 element fields, in declaration order, so the next InitializeElements
		/// builds a new tree. The ViewData entry, the registered "RenderElement" instance and the
		/// breadcrumb list are left as they are.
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
		 _tblRenderElementTrRowAnswerMustBeTrue = null; 
		 _tblRenderElementTrRowAnswerMustBeTrueTdCell1 = null; 
		 _lblAnswerMustBeTrueGen = null; 
		 _tblRenderElementTrRowAnswerMustBeTrueTdCell2 = null; 
		 _rdbgAnswerMustBeTrueP2Gen = null; 
		 _tblRenderElementTrRowAnswerMustBeTrueTdCell3 = null; 
		 _tblRenderElementTrRowWarningIfAnswerIsNotTrue = null; 
		 _tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell1 = null; 
		 _lblWarningMessageIfAnswerIsNotTruGen = null; 
		 _tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell2 = null; 
		 _txtContent1Gen = null; 
		 _tblRenderElementTrRowWarningIfAnswerIsNotTrueTdCell3 = null; 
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

		#endregion CleanElements

		#region SetModelDefaultValues

		/// <summary>
		/// No default values are set; the entry actions still call this after
		/// InitializeModelAttributes, so an override sees the fresh question object.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		#endregion SetModelDefaultValues

		#region InitializeModelAttributes

		/// <summary>
		/// Replaces the question with a new empty AcknowledgeQuestionModel; FillModel later
		/// transforms the service data onto this object, and the element builders need it to be
		/// non-null.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.QuestionInEdition.Value = new AcknowledgeQuestionModel();
		}

		#endregion InitializeModelAttributes

		#region FillModelWithMainFormFormData

		/// <summary>
		/// Posted form data is not copied into the model here; the collection is ignored unless a
		/// subclass overrides this method.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		/// <summary>
		/// Empty private helper; nothing in this class calls it.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		/// <summary>
		/// Empty private helper; nothing in this class calls it.
		/// </summary>
		private void MainFormExtensibleAttributesUpdate()
		{
		}

		#endregion FillModelWithMainFormFormData

		#region CreateModel

		/// <summary>
		/// Builds the model from the two nullable fields as they are, with no fallback; the entry
		/// actions use their own fallback when they construct the model directly.
		/// </summary>
		protected override AcknowledgeQuestionBuyerModel CreateModel()
		{
			return new AcknowledgeQuestionBuyerModel(_currentInitAction, _currentPerspective);
		}

		#endregion CreateModel

		#region CRUD

		#region CreateAction

		/// <summary>
		/// GET entry point. When model storage is on, it builds a new Create model, runs the
		/// instantiation hooks, resets the question and applies defaults. Then it checks credits
		/// and the before-action hook, and only when both pass runs CreateInternal, the
		/// after-action hook and, on success, charges the view credit.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{
			
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Perspective falls back to Create when none was requested; the init action is
				// always Create here.
				Model = new AcknowledgeQuestionBuyerModel(AcknowledgeQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : AcknowledgeQuestionBuyerPerspectiveEnum.Create);
				AfterModelInstanciation();
				// The question is reset before defaults are applied, so defaults land on the new
				// object and not on one left from earlier.
				this.InitializeModelAttributes();
				this.SetModelDefaultValues();
			}
			
			// This EmptyResult is what an Ajax request gets back when the credit or before-action
			// check fails, because those branches render a view only for non-Ajax requests.
			ActionResult actRes = new System.Web.Mvc.EmptyResult();			
			if (HasCreditsToPerformAction("AcknowledgeQuestionBuyer.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					actRes = this.CreateInternal();
					// The after-action hook runs only when the before-action hook passed, and it
					// runs even if CreateInternal returned an EmptyResult because of a redirect.
					ExecuteAfterActionMetaAction("Create");
					if (IsActionSuccesful())
					{
						// Credit is charged only when IsActionSuccesful reports success, under
						// ScreenCode plus ".AcknowledgeQuestionBuyer.Create".
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".AcknowledgeQuestionBuyer.Create", "AcknowledgeQuestionBuyer",
						                                        "BusinessLine");
					}

				} else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					if (!Request.IsAjaxRequest())
					{
						// This failure path never calls InitModel, so the elements show the
						// question as InitializeModelAttributes left it (empty, if model storage
						// was on), together with the failure message added above.
						this.InitializeElements();
						actRes = base.View(ViewName, Model);
					}
				}
			} else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					// Same fallback rendering for missing credits; no service call is made on this
					// path either.
					this.InitializeElements();
					actRes = base.View(ViewName, Model);
				}
			}
			return actRes;
		}

		/// <summary>
		/// Loads the model, which reaches InitModelInternal and the service, then returns an empty
		/// result if a redirect was started, so no view is rendered over it. Elements and view
		/// actions are built only when AvoidInitializingElements is false, and the view is rendered
		/// either way.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			this.InitModel();
			if (this.IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
			return base.View(this.ViewName,  Model);
		}

		/// <summary>
		/// Relative link to this action with the current perspective as a query value; AppendFormat
		/// writes an enum by its name, so a Create perspective gives
		/// "TenderingSupport/AcknowledgeQuestionBuyer/Create?Perspective=Create".
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("TenderingSupport/AcknowledgeQuestionBuyer/Create");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
				
			return sb.ToString();
		}

		#endregion CreateAction

		#region UpdateAction

		/// <summary>
		/// Same flow as Create, but the init action is always Update, the perspective falls back to
		/// Update, and the credit and hook keys use "Update".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update()
		{
			
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Update builds its model the same way as Create, with a fresh empty question that
				// the service data is then transformed onto.
				Model = new AcknowledgeQuestionBuyerModel(AcknowledgeQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : AcknowledgeQuestionBuyerPerspectiveEnum.Update);
				AfterModelInstanciation();
				this.InitializeModelAttributes();
				this.SetModelDefaultValues();
			}
			
			ActionResult actRes = new System.Web.Mvc.EmptyResult();			
			if (HasCreditsToPerformAction("AcknowledgeQuestionBuyer.Update"))
			{
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					actRes = this.UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".AcknowledgeQuestionBuyer.Update", "AcknowledgeQuestionBuyer",
						                                        "BusinessLine");
					}

				} else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						actRes = base.View(ViewName, Model);
					}
				}
			} else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					actRes = base.View(ViewName, Model);
				}
			}
			return actRes;
		}

		/// <summary>
		/// Same steps as CreateInternal; the init action stored in the model is the only thing that
		/// tells the service call this is an update.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			this.InitModel();
			if (this.IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
			return base.View(this.ViewName,  Model);
		}

		/// <summary>
		/// Builds the Update link, e.g.
		/// "TenderingSupport/AcknowledgeQuestionBuyer/Update?Perspective=Update".
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("TenderingSupport/AcknowledgeQuestionBuyer/Update");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
				
			return sb.ToString();
		}

		#endregion UpdateAction

		#region CreateAlternativeAction

		/// <summary>
		/// Same flow as Create with the CreateAlternative init action and the "CreateAlternative"
		/// credit and hook keys.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CreateAlternative()
		{
			
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Like Create and Update, CreateAlternative falls back to its own perspective.
				Model = new AcknowledgeQuestionBuyerModel(AcknowledgeQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? _currentPerspective.Value : AcknowledgeQuestionBuyerPerspectiveEnum.CreateAlternative);
				AfterModelInstanciation();
				this.InitializeModelAttributes();
				this.SetModelDefaultValues();
			}
			
			ActionResult actRes = new System.Web.Mvc.EmptyResult();			
			if (HasCreditsToPerformAction("AcknowledgeQuestionBuyer.CreateAlternative"))
			{
				if (ExecuteBeforeActionMetaAction("CreateAlternative"))
				{
					actRes = this.CreateAlternativeInternal();
					ExecuteAfterActionMetaAction("CreateAlternative");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".AcknowledgeQuestionBuyer.CreateAlternative", "AcknowledgeQuestionBuyer",
						                                        "BusinessLine");
					}

				} else
				{
					AddExecuteBeforeActionFailedMessage("CreateAlternative");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						actRes = base.View(ViewName, Model);
					}
				}
			} else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					actRes = base.View(ViewName, Model);
				}
			}
			return actRes;
		}

		/// <summary>
		/// Same steps as CreateInternal.
		/// </summary>
		protected virtual ActionResult CreateAlternativeInternal()
		{
			this.InitModel();
			if (this.IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
			return base.View(this.ViewName,  Model);
		}

		/// <summary>
		/// Builds the CreateAlternative link, with the perspective name as the query value.
		/// </summary>
		protected virtual string GetCreateAlternativeHyperLink()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("TenderingSupport/AcknowledgeQuestionBuyer/CreateAlternative");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
				
			return sb.ToString();
		}

		#endregion CreateAlternativeAction

		#region GetHyperLink

		/// <summary>
		/// Picks the link builder by the model's init action; it returns null when there is no
		/// model or the init action is none of the three handled here.
		/// </summary>
		protected override string GetHyperLink()
		{
			string res = null;
			if (Model != null)
			{
				if (Model.InitAction == AcknowledgeQuestionBuyerInitActionEnum.Create)
					res = this.GetCreateHyperLink();
				else if (Model.InitAction == AcknowledgeQuestionBuyerInitActionEnum.Update)
					res = this.GetUpdateHyperLink();
				else if (Model.InitAction == AcknowledgeQuestionBuyerInitActionEnum.CreateAlternative)
					res = this.GetCreateAlternativeHyperLink();
			}
			return res;
		}

		#endregion GetHyperLink

		#region GetPageId

		/// <summary>
		/// Maps the perspective to a fixed page id. With no model it returns the same id as the
		/// Default perspective, while a model whose perspective matches none of the four returns
		/// null.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == AcknowledgeQuestionBuyerPerspectiveEnum.Default)
					pageId = "10001804";
				else if (Model.CurrentPerspective == AcknowledgeQuestionBuyerPerspectiveEnum.Create)
					pageId = "10001813";
				else if (Model.CurrentPerspective == AcknowledgeQuestionBuyerPerspectiveEnum.Update)
					pageId = "10001822";
				else if (Model.CurrentPerspective == AcknowledgeQuestionBuyerPerspectiveEnum.CreateAlternative)
					pageId = "10001831";
			} else
			{
				pageId = "10001804";
			}
			return pageId;
		}

		#endregion GetPageId

		#region GetPackageId

		/// <summary>
		/// Same mapping as GetPageId, with a "tendering.support." prefix in front of each id;
		/// unlike GetPageId it returns null when there is no model.
		/// </summary>
		protected override string GetPackageId()
		{
			string packageId = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == AcknowledgeQuestionBuyerPerspectiveEnum.Default)
					packageId = "tendering.support.10001804";
				else if (Model.CurrentPerspective == AcknowledgeQuestionBuyerPerspectiveEnum.Create)
					packageId = "tendering.support.10001813";
				else if (Model.CurrentPerspective == AcknowledgeQuestionBuyerPerspectiveEnum.Update)
					packageId = "tendering.support.10001822";
				else if (Model.CurrentPerspective == AcknowledgeQuestionBuyerPerspectiveEnum.CreateAlternative)
					packageId = "tendering.support.10001831";
			}
			return packageId;
		}

		#endregion GetPackageId

		#region RefreshAction

		/// <summary>
		/// Holds the bound argument between RefreshEvidenceRow and
		/// ProcessRefreshEvidenceRowBoundArguments, which reads it.
		/// </summary>
		private bool? _refreshEvidenceRowRequiresEvidence;

		/// <summary>
		/// Ajax endpoint for the requires-evidence radio group. requiresEvidence is null when the
		/// query value is absent. The value is written into the model only when model storage is
		/// on, then the same credit and hook checks as the entry actions guard the re-render.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
		{
			this._refreshEvidenceRowRequiresEvidence = requiresEvidence;
			if (ModelStorageEnabled)
			{
				// Updates the model first, so the evidence row's IsVisible delegate sees the new
				// choice when the row is written.
				this.ProcessRefreshEvidenceRowBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			
			// An Ajax call that fails the credit or before-action check gets this empty result
			// with no row written.
			ActionResult actRes = new System.Web.Mvc.EmptyResult();			
			if (HasCreditsToPerformAction("AcknowledgeQuestionBuyer.RefreshEvidenceRow"))
			{
				if (ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
				{
					actRes = this.RefreshEvidenceRowInternal();
					ExecuteAfterActionMetaAction("RefreshEvidenceRow");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".AcknowledgeQuestionBuyer.RefreshEvidenceRow", "AcknowledgeQuestionBuyer",
						                                        "BusinessLine");
					}

				} else
				{
					AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						actRes = base.View(ViewName, Model);
					}
				}
			} else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					actRes = base.View(ViewName, Model);
				}
			}
			return actRes;
		}

		/// <summary>
		/// Builds the evidence row, or reuses it if it already exists, and writes only that row
		/// through the writer from CreateHtmlTextWriter. No InitModel call is made, so the row
		/// reflects the stored model, and the returned EmptyResult adds nothing.
		/// </summary>
		protected virtual ActionResult RefreshEvidenceRowInternal()
		{
			this.InitializeEvidenceRowElement();
			
			using (var writer = this.CreateHtmlTextWriter())
			{
				// The writer is disposed by the using block as soon as the row has been written.
				WriteRow(writer, _trEvidenceRow);
			}
			return new EmptyResult();
		}

		protected virtual void ProcessRefreshEvidenceRowBoundArguments()
		{
			// Precondition: QuestionInEdition.Value and its RequiresEvidence node must exist. The
			// value set here is what the evidence row's IsVisible delegate reads, so true shows
			// the row and false or null hides it.
			this.Model.QuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
		}

		#endregion RefreshAction

		#endregion CRUD
		
		#region InitModel

		/// <summary>
		/// Skipped entirely when AvoidCallingInitTransaction is set. Otherwise it sends one init
		/// request through a service client that the using block disposes before FillModel runs, so
		/// only the response object is used afterwards.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!AvoidCallingInitTransaction)
			{
				InitAcknowledgeQuestionBuyerModelResponseMessage res = null;
				using (var proxy = new TenderingSupportServiceClient())
				{
					// The request carries the current user context, and
					// FillInitModelRequestMessage can then add more fields.
					InitAcknowledgeQuestionBuyerModelRequestMessage req = new InitAcknowledgeQuestionBuyerModelRequestMessage(CurrentUserContext);					
					FillInitModelRequestMessage(req);
					res = proxy.InitAcknowledgeQuestionBuyerModel(req);
				}
				// FillModel reads resp.QuestionInEdition, so it expects a non-null response; the
				// page name is set only after the model has been filled.
				FillModel(res);
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "AcknowledgeQuestionBuyer"));
			}
		}

		#endregion InitModel

		#region FillModel

		/// <summary>
		/// Only a response that carries a question changes the model. Its data is transformed onto
		/// the existing Value, and OriginalValue is assigned from that result, so both start out
		/// equal. OnAfterFillModel runs whether or not a question came back.
		/// </summary>
		protected virtual void FillModel(InitAcknowledgeQuestionBuyerModelResponseMessage resp)
		{
			if (resp.QuestionInEdition != null)
			{
				Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
				Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
			}
			
			this.OnAfterFillModel();
		}

		#endregion FillModel

		#region FillRequestMessage

		/// <summary>
		/// Hook for adding request fields before the init call; it adds nothing here.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitAcknowledgeQuestionBuyerModelRequestMessage req)
		{
		}

		#endregion FillRequestMessage
		#endregion Methods
	}
}
