/*
 * Builds and serves a buyer form for one single-number question: a table of label, field and
 * validation cells whose inputs are bound to nodes of Model.SingleNumberQuestionInEdition. The GET
 * actions Create, Update and CreateAlternative each build a model with an init action and a
 * perspective, check credits and a before-action hook, then call InitModel, build the element tree
 * and return the view. The element fields are created lazily, each guarded by a null check, so the
 * Model must exist before any initializer runs. RefreshEvidenceRow is the Ajax target of the
 * requires-evidence radio group; it stores the chosen value in the model and writes only the
 * evidence row's markup.
 */
#pragma warning disable 1591,0108
using System.Web.Mvc;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{

	/// <summary>
	/// Group SingleNumberQuestionBuyerController generated controller code.
	/// </summary>
	public abstract class SingleNumberQuestionBuyerControllerGenerated : global::AlneDex.DataSheetManager.DataSheetControllerBase<global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerModel>
	{
		#region Fields

		/// <summary>
		/// Read by AreaName and by the Ajax trigger on the requires-evidence radio group, so the
		/// page and its refresh call both target the same MVC area.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "SingleNumberQuestionBuyer";
		private const string VIEW_NAME = "SingleNumberQuestionBuyer";

		/// <summary>
		/// Passed unchanged to CreateModel, and used by the three entry actions only through "??",
		/// so a null value selects each action's own perspective. No member of this class assigns
		/// it.
		/// </summary>
		private global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum? _currentPerspective;

		/// <summary>
		/// Passed unchanged to CreateModel. No member of this class assigns it, so CreateModel
		/// builds its model with a null init action unless a subclass sets this field.
		/// </summary>
		private global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum? _currentInitAction;

		/// <summary>
		/// Root of the element tree. InitializeMainFormElement creates it and puts it into ViewData
		/// under "frmMainForm". CleanElements sets it back to null so that the next initialization
		/// rebuilds the tree.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

		#region Group RenderElement Fields

		/// <summary>
		/// Holds the five rows in display order: question content, mandatory flag, requires
		/// evidence, evidence description and question value.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;

		#region Row tblRenderElement trRow1

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionContentGen;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2;

		/// <summary>
		/// Multi-line input for the question text, bound to the Content node of the question in
		/// edition.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaSingleNumberQuestionLabelGen;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell3;

		#endregion

		#region Row tblRenderElement trRow2

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsItAMandatoryQuestionGen;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell2;

		/// <summary>
		/// Yes/No radio group bound to the IsMandatory node of the question in edition.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell3;

		#endregion

		#region Row trRequiresEvidenceRow

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRequiresEvidenceRow;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell1;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRequiresEvidenceGen;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell2;

		/// <summary>
		/// Yes/No radio group bound to RequiresEvidence. Its click handler calls RefreshEvidenceRow
		/// so that the evidence row can be re-rendered without reloading the page.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgRequiresEvidence;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell3;

		#endregion

		#region Row trEvidenceRow

		/// <summary>
		/// Row whose visibility follows RequiresEvidence. It is always added to the table, and its
		/// IsVisible delegate decides whether it shows.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEvidenceRow;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell1;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEvidenceDescriptionGen;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell2;

		/// <summary>
		/// Single-line input for the evidence description, capped at 200 characters.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEvidenceDescription1Gen;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell3;

		#endregion

		#region Row trValueRow

		/// <summary>
		/// Row whose visibility depends on the model's two auction flags. It is always built,
		/// whatever the flags are.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trValueRow;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trValueRowTdCell1;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblValueDescripion;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trValueRowTdCell2;

		/// <summary>
		/// Input bound to the Answer node of the question in edition. Unlike the other inputs, it
		/// sets no MaxLength.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtQuestionValue;

		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trValueRowTdCell3;

		#endregion

		#endregion

		#region Action aditional arguments

		/// <summary>
		/// Set from the pimId query argument at the start of Update. ProcessUpdateBoundArguments
		/// copies it into the model, and FillInitModelRequestMessage copies it into the service
		/// request when the init action is Update.
		/// </summary>
		private string _updatePimId;

		/// <summary>
		/// Set from the originatorPimId query argument at the start of CreateAlternative, and
		/// readable and writable through CreateAlternativeOriginatorPimId.
		/// </summary>
		private string _createAlternativeOriginatorPimId;

		#endregion

		#region Action provider

		/// <summary>
		/// Set from the requiresEvidence query argument of RefreshEvidenceRow. A null here, meaning
		/// the argument was absent or could not be bound, is copied into the model as null, which
		/// hides the evidence row.
		/// </summary>
		private bool? _refreshEvidenceRowRequiresEvidence;

		#endregion

		#region Screens that can appear in the breadcrumb

		/// <summary>
		/// Created on first request by BreadCrumbAvailabledScreenCodes and then reused.
		/// </summary>
		private global::System.Collections.Generic.List<string> availableScreenCodes;

		#endregion

		#endregion

		#region Properties

		/// <summary>
		/// Gets the release name.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				// The same text appears as the first part of every sentence code in this class and
				// as the last argument of each CreditViewAction call.
				return "BusinessLine";
			}
		}
		
		/// <summary>
		/// Gets the area name.
		/// </summary>
		public override string AreaName
		{
			get
			{
				// Returns the constant that the Ajax trigger also uses, so both name the same
				// area.
				return AREA_NAME;
			}
		}
		
		/// <summary>
		/// Gets the controller name.
		/// </summary>
		public override string ControllerName
		{
			get
			{
				// Must equal the ControllerName literal in the RefreshEvidenceRow trigger, which
				// is written out separately rather than read from this property.
				return "SingleNumberQuestionBuyer";
			}
		}
		
		/// <summary>
		/// Gets the view name.
		/// </summary>
		public override string ViewName
		{
		    get
		    {
				return "SingleNumberQuestionBuyer";
		    }
		}
		
		/// <summary>
		/// Gets the screen code.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				// Prefix for the credit-view keys built in each action. For example, Create
				// credits "BusinessLine.TenderingSupport.SingleNumberQuestionBuyer" +
				// ".SingleNumberQuestionBuyer.Create". InitModelInternal also uses it to look up
				// the page label.
				return "BusinessLine.TenderingSupport.SingleNumberQuestionBuyer";
			}
		}

		/// <summary>
		/// Exposes the originator id stored by CreateAlternative. Setting it has no effect on the
		/// request message that FillInitModelRequestMessage builds.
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

		#endregion

		#region Breadcrumb Methods

		/// <summary>
		/// Gets the list of screens that can appear in the breadcrumb.
		/// </summary>
		public override global::System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
		{
			// Lazily creates the list on first call and returns the same instance every time.
			// Anything a caller adds therefore stays for the life of this controller. Nothing here
			// adds codes, so by default the list is empty.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new global::System.Collections.Generic.List<string>();
			}
			return availableScreenCodes;
		}
		
		#endregion
		
		#region MvcViewElement Initialization

		/// <summary>
		/// Initializes the view element MainForm.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			// Because of the null guard, a second call in the same request returns without
			// rebuilding or re-registering the form. CleanElements must run first to get a fresh
			// tree.
			if (_frmMainForm == null)
			{
				// Setting Controller to this lets the element reach back to the controller.
				// _frmMainForm is assigned here, before the children are built, so the table
				// created next gets a non-null ParentElement.
				_frmMainForm = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm()
				{
					Controller = this,
					Id = "frmMainForm"
				};
				#region Initialization of frmMainForm children
				// The collection must exist before Add is called. InitializeRenderElementElement
				// assigns _tblRenderElement, and only after that is the field added, so the
				// collection never receives null.
				_frmMainForm.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeRenderElementElement();
				_frmMainForm.ChildElements.Add(_tblRenderElement);
				#endregion
				// The view has to find the form under exactly this ViewData key. Renaming the key
				// on one side only would leave the view without its form.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		
		#region MvcViewElement RenderElement Initialization

		/// <summary>
		/// Initializes the view element RenderElement.
		/// </summary>
		public virtual void InitializeRenderElementElement()
		{
			// The table takes _frmMainForm as its parent. If this runs before
			// InitializeMainFormElement, ParentElement is null.
			if (_tblRenderElement == null)
			{
				// CssClass "Form" is the table's styling class. The row and cell classes below are
				// "Label", "Field" and "Validation".
				_tblRenderElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
				{
					Controller = this,
					Id = "tblRenderElement",
					CssClass = "Form",
					ParentElement = _frmMainForm
				};
				#region Initialization of tblRenderElement children
				_tblRenderElement.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each Initialize call assigns its row field before the following Add uses it. The
				// Add order is the display order, so reordering these pairs reorders the rows on
				// screen.
				InitializeRenderElementRow1Element();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
				InitializeRenderElementRow2Element();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
				InitializeRequiresEvidenceRowElement();
				_tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
				InitializeEvidenceRowElement();
				_tblRenderElement.ChildElements.Add(_trEvidenceRow);
				InitializeValueRowElement();
				_tblRenderElement.ChildElements.Add(_trValueRow);
				#endregion
				// Registers the finished table under the name "RenderElement". Registration
				// happens only when the table is first built, because of the null guard above.
				AddViewElementInstance("RenderElement", _tblRenderElement);
			}
		}
		
		#endregion
		
		#region MvcViewElement Row1 Initialization

		/// <summary>
		/// Initializes the view element Row1.
		/// </summary>
		public virtual void InitializeRenderElementRow1Element()
		{
			if (_tblRenderElementTrRow1 == null)
			{
				// Row 1 pairs the "Question Content" label with the question text area. Its parent
				// is _tblRenderElement, which must already be assigned for the link to be
				// non-null.
				_tblRenderElementTrRow1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "tblRenderElement_trRow1",
					ParentElement = _tblRenderElement
				};
				#region Initialization of tblRenderElement_trRow1 cells
				// Every row in this form follows the same three-cell pattern: a label cell, a
				// field cell and an empty validation cell, added in that order.
				_tblRenderElementTrRow1.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementRow1Cell1Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
				InitializeRenderElementRow1Cell2Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
				InitializeRenderElementRow1Cell3Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement Row1Cell1 Initialization

		/// <summary>
		/// Initializes the view element Row1Cell1.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell1Element()
		{
			if (_tblRenderElementTrRow1TdCell1 == null)
			{
				// The label cell gets CssClass "Label". Its only child is the question-content
				// label.
				_tblRenderElementTrRow1TdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblRenderElement_trRow1_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRow1
				};
				#region Initialization of tblRenderElement_trRow1_tdCell1 children
				_tblRenderElementTrRow1TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeQuestionContentGenElement();
				_tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement QuestionContentGen Initialization

		/// <summary>
		/// Initializes the view element QuestionContentGen.
		/// </summary>
		public virtual void InitializeQuestionContentGenElement()
		{
			if (_lblQuestionContentGen == null)
			{
				// One wrapper serves as HelpText, Title and Text. The constructor argument of the
				// label is its sentence code, and the same code scheme is used by every element in
				// this class.
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Question Content");
				_lblQuestionContentGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.lblQuestionContentGen")
				{
					Controller = this,
					Id = "lblQuestionContentGen",
					ParentElement = _tblRenderElementTrRow1TdCell1,
					HelpText = localizableValue,
					Title = localizableValue,
					Text = localizableValue
				};
				// This branch runs only when Text is a StringFormatValueWrapper. Each of its
				// values then becomes an entry in a JSON array stored in the data-sentencevalues
				// attribute. For example, two values "5" and one with no value give
				// [{code:"",sentence:"5"},{code:"",sentence:""}].
				if (_lblQuestionContentGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceList = new global::System.Collections.Generic.List<object>();
					var expression = _lblQuestionContentGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var sentenceValue in expression.Values)
					{
						// A value without HasValue becomes an empty sentence instead of being
						// skipped. This keeps the array the same length as expression.Values, so
						// positions line up.
						sentenceList.Add(new { code = string.Empty, sentence = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_lblQuestionContentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceList);
				}
			}
		}
		
		#endregion
		
		#region MvcViewElement Row1Cell2 Initialization

		/// <summary>
		/// Initializes the view element Row1Cell2.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2Element()
		{
			if (_tblRenderElementTrRow1TdCell2 == null)
			{
				// The field cell gets CssClass "Field". Its only child is the question text area.
				_tblRenderElementTrRow1TdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblRenderElement_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRow1
				};
				#region Initialization of tblRenderElement_trRow1_tdCell2 children
				_tblRenderElementTrRow1TdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeSingleNumberQuestionLabelGenElement();
				_tblRenderElementTrRow1TdCell2.ChildElements.Add(_txaSingleNumberQuestionLabelGen);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement SingleNumberQuestionLabelGen Initialization

		/// <summary>
		/// Initializes the view element SingleNumberQuestionLabelGen.
		/// </summary>
		public virtual void InitializeSingleNumberQuestionLabelGenElement()
		{
			if (_txaSingleNumberQuestionLabelGen == null)
			{
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode is a lambda that reads the Content node whenever it is evaluated.
				// Value is read right now, during construction. Both dereference
				// Model.SingleNumberQuestionInEdition.Value, so InitializeModelAttributes or
				// FillModel must have set it before this runs.
				_txaSingleNumberQuestionLabelGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.txaSingleNumberQuestionLabelGen")
				{
					Controller = this,
					Id = "txaSingleNumberQuestionLabelGen",
					Name = "txaSingleNumberQuestionLabelGen",
					ValueNode = () => Model.SingleNumberQuestionInEdition.Value.Content,
					ParentElement = _tblRenderElementTrRow1TdCell2,
					HelpText = localizableValue,
					Title = localizableValue,
					DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Text,
					Value = Model.SingleNumberQuestionInEdition.Value.Content,
					MaxLength = 400,
					Rows = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(3)
				};
				// Gives the Content node an identifier named "txaSingleNumberQuestionLabelGen",
				// the same string as the element's Id and Name. This happens only when the
				// question has a value, Content is not null and the node is enabled. A disabled
				// node keeps its current NodeId.
				if (Model.SingleNumberQuestionInEdition.HasValue && (Model.SingleNumberQuestionInEdition.Value.Content != null))
				{
					if (Model.SingleNumberQuestionInEdition.Value.Content.IsEnabled)
					{
						var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SingleNumberQuestionInEdition.Value.Content);
						nodeIdentifier.Name = "txaSingleNumberQuestionLabelGen";
						Model.SingleNumberQuestionInEdition.Value.Content.NodeId = nodeIdentifier;
					}
				}
			}
		}
		
		#endregion
		
		#region MvcViewElement Row1Cell3 Initialization

		/// <summary>
		/// Initializes the view element Row1Cell3.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell3Element()
		{
			// The validation cell gets CssClass "Validation". It is created with no ChildElements
			// collection, so it starts empty.
			if (_tblRenderElementTrRow1TdCell3 == null)
			{
				_tblRenderElementTrRow1TdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblRenderElement_trRow1_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRow1
				};
			}
		}
		
		#endregion
		
		#region MvcViewElement Row2 Initialization

		/// <summary>
		/// Initializes the view element Row2.
		/// </summary>
		public virtual void InitializeRenderElementRow2Element()
		{
			if (_tblRenderElementTrRow2 == null)
			{
				// Row 2 pairs the mandatory-question label with the IsMandatory radio group, using
				// the same three-cell pattern as row 1.
				_tblRenderElementTrRow2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "tblRenderElement_trRow2",
					ParentElement = _tblRenderElement
				};
				#region Initialization of tblRenderElement_trRow2 cells
				_tblRenderElementTrRow2.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementRow2Cell1Element();
				_tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
				InitializeRenderElementRow2Cell2Element();
				_tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
				InitializeRenderElementRow2Cell3Element();
				_tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement Row2Cell1 Initialization

		/// <summary>
		/// Initializes the view element Row2Cell1.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1Element()
		{
			if (_tblRenderElementTrRow2TdCell1 == null)
			{
				_tblRenderElementTrRow2TdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblRenderElement_trRow2_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRow2
				};
				#region Initialization of tblRenderElement_trRow2_tdCell1 children
				_tblRenderElementTrRow2TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeIsItAMandatoryQuestionGenElement();
				_tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement IsItAMandatoryQuestionGen Initialization

		/// <summary>
		/// Initializes the view element IsItAMandatoryQuestionGen.
		/// </summary>
		public virtual void InitializeIsItAMandatoryQuestionGenElement()
		{
			if (_lblIsItAMandatoryQuestionGen == null)
			{
				// The label text is the source text for the sentence code passed to the label's
				// constructor. Its data-sentencevalues handling is the same as the
				// question-content label's.
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Is it a mandatory question?");
				_lblIsItAMandatoryQuestionGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.lblIsItAMandatoryQuestionGen")
				{
					Controller = this,
					Id = "lblIsItAMandatoryQuestionGen",
					ParentElement = _tblRenderElementTrRow2TdCell1,
					HelpText = localizableValue,
					Title = localizableValue,
					Text = localizableValue
				};
				if (_lblIsItAMandatoryQuestionGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceList = new global::System.Collections.Generic.List<object>();
					var expression = _lblIsItAMandatoryQuestionGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var sentenceValue in expression.Values)
					{
						sentenceList.Add(new { code = string.Empty, sentence = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceList);
				}
			}
		}
		
		#endregion
		
		#region MvcViewElement Row2Cell2 Initialization

		/// <summary>
		/// Initializes the view element Row2Cell2.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell2Element()
		{
			if (_tblRenderElementTrRow2TdCell2 == null)
			{
				_tblRenderElementTrRow2TdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblRenderElement_trRow2_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRow2
				};
				#region Initialization of tblRenderElement_trRow2_tdCell2 children
				_tblRenderElementTrRow2TdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeIsMandatoryP2GenElement();
				_tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement IsMandatoryP2Gen Initialization

		/// <summary>
		/// Initializes the view element IsMandatoryP2Gen.
		/// </summary>
		public virtual void InitializeIsMandatoryP2GenElement()
		{
			if (_rdbgIsMandatoryP2Gen == null)
			{
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode binds the group to IsMandatory lazily. The ItemCreator set below
				// receives the node itself at construction time.
				_rdbgIsMandatoryP2Gen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
				{
					Controller = this,
					Id = "rdbgIsMandatoryP2Gen",
					Name = "rdbgIsMandatoryP2Gen",
					ValueNode = () => Model.SingleNumberQuestionInEdition.Value.IsMandatory,
					ParentElement = _tblRenderElementTrRow2TdCell2,
					HelpText = localizableValue,
					Title = localizableValue
				};
				// Supplies the Yes and No items for the boolean node, each with its own sentence
				// code. The True code is listed before the False code, matching the order of the
				// Yes and No texts.
				_rdbgIsMandatoryP2Gen.ItemCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(
					_rdbgIsMandatoryP2Gen,
					Model.SingleNumberQuestionInEdition.Value.IsMandatory,
					new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"),
					new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"),
					"BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.rdbgIsMandatoryP2GenTrueText",
					"BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
				// Same node-identifier rule as the text area: the identifier is set only when the
				// question has a value, IsMandatory is not null and the node is enabled. The name
				// matches the element's Id.
				if (Model.SingleNumberQuestionInEdition.HasValue && (Model.SingleNumberQuestionInEdition.Value.IsMandatory != null))
				{
					if (Model.SingleNumberQuestionInEdition.Value.IsMandatory.IsEnabled)
					{
						var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SingleNumberQuestionInEdition.Value.IsMandatory);
						nodeIdentifier.Name = "rdbgIsMandatoryP2Gen";
						Model.SingleNumberQuestionInEdition.Value.IsMandatory.NodeId = nodeIdentifier;
					}
				}
			}
		}
		
		#endregion
		
		#region MvcViewElement Row2Cell3 Initialization

		/// <summary>
		/// Initializes the view element Row2Cell3.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell3Element()
		{
			if (_tblRenderElementTrRow2TdCell3 == null)
			{
				_tblRenderElementTrRow2TdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblRenderElement_trRow2_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRow2
				};
			}
		}
		#endregion

		#region MvcViewElement RequiresEvidenceRow Initialization

		/// <summary>
		/// Initializes the view element RequiresEvidenceRow.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowElement()
		{
			if (_trRequiresEvidenceRow == null)
			{
				// This row sits in the third position. Changing its radio group triggers an Ajax
				// refresh of the row that follows it.
				_trRequiresEvidenceRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "trRequiresEvidenceRow",
					ParentElement = _tblRenderElement
				};
				#region Initialization of trRequiresEvidenceRow cells
				_trRequiresEvidenceRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRequiresEvidenceRowCell1Element();
				_trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
				InitializeRequiresEvidenceRowCell2Element();
				_trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
				InitializeRequiresEvidenceRowCell3Element();
				_trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement RequiresEvidenceRowCell1 Initialization

		/// <summary>
		/// Initializes the view element RequiresEvidenceRowCell1.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell1Element()
		{
			if (_trRequiresEvidenceRowTdCell1 == null)
			{
				_trRequiresEvidenceRowTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trRequiresEvidenceRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trRequiresEvidenceRow
				};
				#region Initialization of trRequiresEvidenceRow_tdCell1 children
				_trRequiresEvidenceRowTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeRequiresEvidenceGenElement();
				_trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement RequiresEvidenceGen Initialization

		/// <summary>
		/// Initializes the view element RequiresEvidenceGen.
		/// </summary>
		public virtual void InitializeRequiresEvidenceGenElement()
		{
			if (_lblRequiresEvidenceGen == null)
			{
				// Label text for the requires-evidence row. Its sentence code follows the same
				// "BusinessLine.TenderingSupport.SingleNumberQuestionBuyer." prefix as the others.
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Requires evidence?");
				_lblRequiresEvidenceGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.lblRequiresEvidenceGen")
				{
					Controller = this,
					Id = "lblRequiresEvidenceGen",
					ParentElement = _trRequiresEvidenceRowTdCell1,
					HelpText = localizableValue,
					Title = localizableValue,
					Text = localizableValue
				};
				if (_lblRequiresEvidenceGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceList = new global::System.Collections.Generic.List<object>();
					var expression = _lblRequiresEvidenceGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var sentenceValue in expression.Values)
					{
						sentenceList.Add(new { code = string.Empty, sentence = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceList);
				}
			}
		}
		
		#endregion
		
		#region MvcViewElement RequiresEvidenceRowCell2 Initialization

		/// <summary>
		/// Initializes the view element RequiresEvidenceRowCell2.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell2Element()
		{
			if (_trRequiresEvidenceRowTdCell2 == null)
			{
				_trRequiresEvidenceRowTdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trRequiresEvidenceRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trRequiresEvidenceRow
				};
				#region Initialization of trRequiresEvidenceRow_tdCell2 children
				_trRequiresEvidenceRowTdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeRequiresEvidenceElement();
				_trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement RequiresEvidence Initialization

		/// <summary>
		/// Initializes the view element RequiresEvidence.
		/// </summary>
		public virtual void InitializeRequiresEvidenceElement()
		{
			if (_rdbgRequiresEvidence == null)
			{
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// OnClick is filled through a collection initializer, so the trigger is added to
				// whatever collection the radio group already provides.
				_rdbgRequiresEvidence = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.rdbgRequiresEvidenceFalseText")
				{
					Controller = this,
					Id = "rdbgRequiresEvidence",
					Name = "rdbgRequiresEvidence",
					ValueNode = () => Model.SingleNumberQuestionInEdition.Value.RequiresEvidence,
					ParentElement = _trRequiresEvidenceRowTdCell2,
					HelpText = localizableValue,
					Title = localizableValue,
					OnClick = 
					{
						new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
						{
							// The trigger sends an Ajax GET to
							// TenderingSupport/SingleNumberQuestionBuyer/RefreshEvidenceRow and
							// sets BlockForm to true while it runs. The area, controller and
							// action names here must match the routes of this controller.
							AreaName = AREA_NAME,
							ControllerName = "SingleNumberQuestionBuyer",
							ActionName = "RefreshEvidenceRow",
							UseAjax = true,
							BlockForm = true,
							Method = System.Web.Mvc.HttpVerbs.Get,
							Arguments = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
							{
								new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
								{
									// MVC binds query arguments to action parameters by name. This
									// name must therefore stay equal to the requiresEvidence
									// parameter of RefreshEvidenceRow, or the action receives
									// null.
									Name = "requiresEvidence",
									Value = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
									{
										// A lambda is needed because _rdbgRequiresEvidence is
										// still null while its own object initializer runs. The
										// lambda reads the field later, when the argument value is
										// needed. AddEncodeUri is set to true so the selected
										// value is URI-encoded.
										Element = () => _rdbgRequiresEvidence,
										AddEncodeUri = true
									}
								}
							})
						}
					}
				};
				// Provides the Yes and No items for RequiresEvidence in the same way as the
				// IsMandatory group, each with its own sentence code.
				_rdbgRequiresEvidence.ItemCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(
					_rdbgRequiresEvidence,
					Model.SingleNumberQuestionInEdition.Value.RequiresEvidence,
					new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"),
					new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"),
					"BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.rdbgRequiresEvidenceTrueText",
					"BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.rdbgRequiresEvidenceFalseText");
				// The node identifier is named "rdbgRequiresEvidence", matching the element's Id.
				// As in the other inputs, it is set only for an enabled, non-null node on a
				// question that has a value.
				if (Model.SingleNumberQuestionInEdition.HasValue && (Model.SingleNumberQuestionInEdition.Value.RequiresEvidence != null))
				{
					if (Model.SingleNumberQuestionInEdition.Value.RequiresEvidence.IsEnabled)
					{
						var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SingleNumberQuestionInEdition.Value.RequiresEvidence);
						nodeIdentifier.Name = "rdbgRequiresEvidence";
						Model.SingleNumberQuestionInEdition.Value.RequiresEvidence.NodeId = nodeIdentifier;
					}
				}
				// Pairs this radio group with the action key
				// "SingleNumberQuestionBuyer.RefreshEvidenceRow". RefreshEvidenceRow passes the
				// same key to HasCreditsToPerformAction, so both places must change together.
				GetServiceActionConfiguration(new string[]
				{
					"SingleNumberQuestionBuyer.RefreshEvidenceRow"
				}, _rdbgRequiresEvidence);
			}
		}
		
		#endregion
		
		#region MvcViewElement RequiresEvidenceRowCell3 Initialization

		/// <summary>
		/// Initializes the view element RequiresEvidenceRowCell3.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell3Element()
		{
			if (_trRequiresEvidenceRowTdCell3 == null)
			{
				_trRequiresEvidenceRowTdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trRequiresEvidenceRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trRequiresEvidenceRow
				};
			}
		}
		#endregion
		
		#region MvcViewElement EvidenceRow Initialization

		/// <summary>
		/// Initializes the view element EvidenceRow.
		/// </summary>
		public virtual void InitializeEvidenceRowElement()
		{
			if (_trEvidenceRow == null)
			{
				// RefreshEvidenceRowInternal calls this method directly. When the row already
				// exists, the guard skips rebuilding, and the row's inputs keep the Value they
				// captured when they were first built.
				_trEvidenceRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "trEvidenceRow",
					IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.SingleNumberQuestionInEdition.Value.RequiresEvidence.HasValue && (Model.SingleNumberQuestionInEdition.Value.RequiresEvidence.Value == true))),
					ParentElement = _tblRenderElement
				};
				#region Initialization of trEvidenceRow cells
				_trEvidenceRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeEvidenceRowCell1Element();
				_trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
				InitializeEvidenceRowCell2Element();
				_trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
				InitializeEvidenceRowCell3Element();
				_trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement EvidenceRowCell1 Initialization

		/// <summary>
		/// Initializes the view element EvidenceRowCell1.
		/// </summary>
		public virtual void InitializeEvidenceRowCell1Element()
		{
			if (_trEvidenceRowTdCell1 == null)
			{
				_trEvidenceRowTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trEvidenceRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trEvidenceRow
				};
				#region Initialization of trEvidenceRow_tdCell1 children
				_trEvidenceRowTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeEvidenceDescriptionGenElement();
				_trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement EvidenceDescriptionGen Initialization

		/// <summary>
		/// Initializes the view element EvidenceDescriptionGen.
		/// </summary>
		public virtual void InitializeEvidenceDescriptionGenElement()
		{
			if (_lblEvidenceDescriptionGen == null)
			{
				// Label for the evidence description input. Because it lives in the evidence row,
				// it shows only when that row is visible.
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Evidence Description");
				_lblEvidenceDescriptionGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.lblEvidenceDescriptionGen")
				{
					Controller = this,
					Id = "lblEvidenceDescriptionGen",
					ParentElement = _trEvidenceRowTdCell1,
					HelpText = localizableValue,
					Title = localizableValue,
					Text = localizableValue
				};
				if (_lblEvidenceDescriptionGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceList = new global::System.Collections.Generic.List<object>();
					var expression = _lblEvidenceDescriptionGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var sentenceValue in expression.Values)
					{
						sentenceList.Add(new { code = string.Empty, sentence = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceList);
				}
			}
		}
		
		#endregion
		
		#region MvcViewElement EvidenceRowCell2 Initialization

		/// <summary>
		/// Initializes the view element EvidenceRowCell2.
		/// </summary>
		public virtual void InitializeEvidenceRowCell2Element()
		{
			if (_trEvidenceRowTdCell2 == null)
			{
				_trEvidenceRowTdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trEvidenceRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trEvidenceRow
				};
				#region Initialization of trEvidenceRow_tdCell2 children
				_trEvidenceRowTdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeEvidenceDescription1GenElement();
				_trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement EvidenceDescription1Gen Initialization

		/// <summary>
		/// Initializes the view element EvidenceDescription1Gen.
		/// </summary>
		public virtual void InitializeEvidenceDescription1GenElement()
		{
			if (_txtEvidenceDescription1Gen == null)
			{
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// Bound to EvidenceDescription through ValueNode, with the Value captured at
				// construction. Input is capped at 200 characters, half the 400 allowed for the
				// question text.
				_txtEvidenceDescription1Gen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.txtEvidenceDescription1Gen")
				{
					Controller = this,
					Id = "txtEvidenceDescription1Gen",
					Name = "txtEvidenceDescription1Gen",
					ValueNode = () => Model.SingleNumberQuestionInEdition.Value.EvidenceDescription,
					ParentElement = _trEvidenceRowTdCell2,
					HelpText = localizableValue,
					Title = localizableValue,
					DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Text,
					Value = Model.SingleNumberQuestionInEdition.Value.EvidenceDescription,
					MaxLength = 200
				};
				// Sets the node identifier "txtEvidenceDescription1Gen" on the EvidenceDescription
				// node under the same three conditions used by the other inputs.
				if (Model.SingleNumberQuestionInEdition.HasValue && (Model.SingleNumberQuestionInEdition.Value.EvidenceDescription != null))
				{
					if (Model.SingleNumberQuestionInEdition.Value.EvidenceDescription.IsEnabled)
					{
						var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SingleNumberQuestionInEdition.Value.EvidenceDescription);
						nodeIdentifier.Name = "txtEvidenceDescription1Gen";
						Model.SingleNumberQuestionInEdition.Value.EvidenceDescription.NodeId = nodeIdentifier;
					}
				}
			}
		}
		
		#endregion
		
		#region MvcViewElement EvidenceRowCell3 Initialization

		/// <summary>
		/// Initializes the view element EvidenceRowCell3.
		/// </summary>
		public virtual void InitializeEvidenceRowCell3Element()
		{
			if (_trEvidenceRowTdCell3 == null)
			{
				_trEvidenceRowTdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trEvidenceRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trEvidenceRow
				};
			}
		}
		#endregion
		
		#region MvcViewElement ValueRow Initialization

		/// <summary>
		/// Initializes the view element ValueRow.
		/// </summary>
		public virtual void InitializeValueRowElement()
		{
			if (_trValueRow == null)
			{
				// Row 5 shows the question value input. It is built in every case, and visibility
				// alone decides whether it renders.
				_trValueRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "trValueRow",
					IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((Model.AllowAuction.HasValue && (Model.AllowAuction.Value == true)) && (Model.ShowFlatTreeHeaderOptionForAuctions != null ? (Model.ShowFlatTreeHeaderOptionForAuctions.Value.HasValue ? Model.ShowFlatTreeHeaderOptionForAuctions.Value.Value : false) : false))),
					ParentElement = _tblRenderElement
				};
				#region Initialization of trValueRow cells
				_trValueRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeValueRowCell1Element();
				_trValueRow.Cells.Add(_trValueRowTdCell1);
				InitializeValueRowCell2Element();
				_trValueRow.Cells.Add(_trValueRowTdCell2);
				InitializeValueRowCell3Element();
				_trValueRow.Cells.Add(_trValueRowTdCell3);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement ValueRowCell1 Initialization

		/// <summary>
		/// Initializes the view element ValueRowCell1.
		/// </summary>
		public virtual void InitializeValueRowCell1Element()
		{
			if (_trValueRowTdCell1 == null)
			{
				_trValueRowTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trValueRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trValueRow
				};
				#region Initialization of trValueRow_tdCell1 children
				_trValueRowTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeValueDescripionElement();
				_trValueRowTdCell1.ChildElements.Add(_lblValueDescripion);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement ValueDescripion Initialization

		/// <summary>
		/// Initializes the view element ValueDescripion.
		/// </summary>
		public virtual void InitializeValueDescripionElement()
		{
			if (_lblValueDescripion == null)
			{
				// The label text "Question Value" and its sentence code. The element name keeps
				// the spelling "Descripion".
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Question Value");
				_lblValueDescripion = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.lblValueDescripion")
				{
					Controller = this,
					Id = "lblValueDescripion",
					ParentElement = _trValueRowTdCell1,
					HelpText = localizableValue,
					Title = localizableValue,
					Text = localizableValue
				};
				if (_lblValueDescripion.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceList = new global::System.Collections.Generic.List<object>();
					var expression = _lblValueDescripion.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var sentenceValue in expression.Values)
					{
						sentenceList.Add(new { code = string.Empty, sentence = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_lblValueDescripion.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceList);
				}
			}
		}
		
		#endregion
		
		#region MvcViewElement ValueRowCell2 Initialization

		/// <summary>
		/// Initializes the view element ValueRowCell2.
		/// </summary>
		public virtual void InitializeValueRowCell2Element()
		{
			if (_trValueRowTdCell2 == null)
			{
				_trValueRowTdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trValueRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trValueRow
				};
				#region Initialization of trValueRow_tdCell2 children
				_trValueRowTdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeQuestionValueElement();
				_trValueRowTdCell2.ChildElements.Add(_txtQuestionValue);
				#endregion
			}
		}
		
		#endregion
		
		#region MvcViewElement QuestionValue Initialization

		/// <summary>
		/// Initializes the view element QuestionValue.
		/// </summary>
		public virtual void InitializeQuestionValueElement()
		{
			if (_txtQuestionValue == null)
			{
				var localizableValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// Bound to the Answer node. DataFormat is Text, and no MaxLength is set, so the
				// length limit, if any, comes from elsewhere.
				_txtQuestionValue = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.txtQuestionValue")
				{
					Controller = this,
					Id = "txtQuestionValue",
					Name = "txtQuestionValue",
					ValueNode = () => Model.SingleNumberQuestionInEdition.Value.Answer,
					ParentElement = _trValueRowTdCell2,
					HelpText = localizableValue,
					Title = localizableValue,
					DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Text,
					Value = Model.SingleNumberQuestionInEdition.Value.Answer
				};
				// Sets the node identifier "txtQuestionValue" on the Answer node only when the
				// question has a value, Answer is not null and the node is enabled.
				if (Model.SingleNumberQuestionInEdition.HasValue && (Model.SingleNumberQuestionInEdition.Value.Answer != null))
				{
					if (Model.SingleNumberQuestionInEdition.Value.Answer.IsEnabled)
					{
						var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SingleNumberQuestionInEdition.Value.Answer);
						nodeIdentifier.Name = "txtQuestionValue";
						Model.SingleNumberQuestionInEdition.Value.Answer.NodeId = nodeIdentifier;
					}
				}
			}
		}
		#endregion
		
		#region MvcViewElement ValueRowCell3 Initialization

		/// <summary>
		/// Initializes the view element ValueRowCell3.
		/// </summary>
		public virtual void InitializeValueRowCell3Element()
		{
			if (_trValueRowTdCell3 == null)
			{
				_trValueRowTdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trValueRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trValueRow
				};
			}
		}
		#endregion

		#region Initialize Elements

		/// <summary>
		/// Initializes the elements.
		/// </summary>
		public override void InitializeElements()
		{
			// The base initialization runs first and the element tree is built next.
			// OnAfterInitializeElements therefore sees every field and ViewData["frmMainForm"]
			// already populated.
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}
		
		#endregion
		
		#endregion

		#region Perspective Abstract Placeholder Methods

		/// <summary>
		/// Initializes the current perspective value wrapper.
		/// </summary>
		protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
		{
			// Supplies a value only for the key "Title" under the three non-default perspectives,
			// and also sets that element's sentence code when an element is given. For example,
			// UpdateSingleNumberQuestion with "Title" gives "Update Single Number Question". Any
			// other key, or the Default perspective, returns null.
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateSingleNumberQuestion:
					if (key == "Title")
					{
						result = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create New Single Number Question");
						// The element is optional. With a null element the wrapper is still
						// returned, but no sentence code is set.
						if (element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.CreateSingleNumberQuestion_Title");
						}
					}
					break;
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.UpdateSingleNumberQuestion:
					if (key == "Title")
					{
						result = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Update Single Number Question");
						if (element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.UpdateSingleNumberQuestion_Title");
						}
					}
					break;
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateAlternative:
					if (key == "Title")
					{
						result = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create AlternativeQuestion");
						if (element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.SingleNumberQuestionBuyer.CreateAlternative_Title");
						}
					}
					break;
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.Default:
					break;
			}
			return result;
		}

		/// <summary>
		/// Initializes the current perspective help text wrapper.
		/// </summary>
		protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			// For "Title" under the three non-default perspectives, this returns a wrapper around
			// an empty string rather than null. Other keys and the Default perspective return
			// null.
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateSingleNumberQuestion:
					if (key == "Title")
					{
						result = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.UpdateSingleNumberQuestion:
					if (key == "Title")
					{
						result = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateAlternative:
					if (key == "Title")
					{
						result = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.Default:
					break;
			}
			return result;
		}

		/// <summary>
		/// Initializes the current perspective tool tip wrapper.
		/// </summary>
		protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// Same key and perspective rules as the help-text version: a "Title" key under a
			// non-default perspective gets an empty-text wrapper, and every other case gets null.
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateSingleNumberQuestion:
					if (key == "Title")
					{
						result = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.UpdateSingleNumberQuestion:
					if (key == "Title")
					{
						result = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateAlternative:
					if (key == "Title")
					{
						result = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				case global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.Default:
					break;
			}
			return result;
		}
		
		#endregion
		
		#region Methods

		/// <summary>
		/// Cleans elements in the controller for avoiding unwanted results (Reset all MvcViewElements)
		/// </summary>
		protected virtual void CleanElements()
		{
			// Every Initialize method returns early when its field is set. Clearing all fields
			// here is therefore what forces the next InitializeElements to rebuild every element
			// from the current Model. This method resets only these fields and does not touch
			// ViewData.
			_frmMainForm = null;
			_tblRenderElement = null;
			_tblRenderElementTrRow1 = null;
			_tblRenderElementTrRow1TdCell1 = null;
			_lblQuestionContentGen = null;
			_tblRenderElementTrRow1TdCell2 = null;
			_txaSingleNumberQuestionLabelGen = null;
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
			_trValueRow = null;
			_trValueRowTdCell1 = null;
			_lblValueDescripion = null;
			_trValueRowTdCell2 = null;
			_txtQuestionValue = null;
			_trValueRowTdCell3 = null;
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
			// Replaces the question in edition with a new, empty question model. Each entry action
			// calls this after creating the model and before processing bound arguments, so those
			// arguments write into the new object. The SingleNumberQuestionInEdition wrapper
			// itself must already exist on the model.
			Model.SingleNumberQuestionInEdition.Value = new global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModel();
		}
		
		/// <summary>
		/// Extract form collection values to model
		/// </summary>
		public virtual void FillModelWithMainFormFormData(global::System.Web.Mvc.FormCollection frmData)
		{
		}
		
		/// <summary>
		/// Update ReferenceDataVersions references from prefixes:
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		
		/// <summary>
		/// Updates the extensible attributes model from the MVCViewElements.
		/// </summary>
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		
		#endregion
		
		#region Custom Model Creation Methods
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetRequiresEvidenceNode()
		{
			// Returns the model node that the requires-evidence radio group is bound to. It pairs
			// with GetRequiresEvidenceElement, which returns that group.
			return this.Model.SingleNumberQuestionInEdition.Value.RequiresEvidence;
		}
		
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetRequiresEvidenceElement()
		{
			// Returns the radio group field, which is null until InitializeRequiresEvidenceElement
			// has run or after CleanElements.
			return this._rdbgRequiresEvidence;
		}
		#endregion
		
		#region Actions
		
		/// <summary>
		/// Creates the model.
		/// </summary>
		protected override global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerModel CreateModel()
		{
			// Either argument may be null, because this class never assigns the two fields it
			// passes.
			return new global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerModel(this._currentInitAction, this._currentPerspective);
		}
		
		#region Create
		
		/// <summary>
		/// Action provider for Create.
		/// </summary>
		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
		public  global::System.Web.Mvc.ActionResult Create()
		{
			// When ModelStorageEnabled is false, this whole block is skipped and the action
			// continues with the current Model. SetModelDefaultValues runs after
			// InitializeModelAttributes, so defaults apply to the new question.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Create falls back to the CreateSingleNumberQuestion perspective when none is
				// preset; Update falls back to UpdateSingleNumberQuestion, and CreateAlternative
				// falls back to the CreateAlternative perspective.
				this.Model = new global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerModel(global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.Create, _currentPerspective ?? global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateSingleNumberQuestion);
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			// Stays an EmptyResult for Ajax requests that fail the credit or before-action check.
			// Non-Ajax requests replace it with the re-rendered view.
			global::System.Web.Mvc.ActionResult result = new global::System.Web.Mvc.EmptyResult();
			
			// The credit key "SingleNumberQuestionBuyer.Create" is also the key used when
			// crediting the view on success, after the screen-code prefix is added.
			if (HasCreditsToPerformAction("SingleNumberQuestionBuyer.Create"))
			{
				// When the before-action hook returns false, CreateInternal is skipped and a
				// failure message is added instead.
				bool executeBeforeActionMetaActionResult = ExecuteBeforeActionMetaAction("Create");
				if (executeBeforeActionMetaActionResult)
				{
					result = CreateInternal();
					// The after-action hook runs whether or not CreateInternal redirected. The
					// view is credited only when IsActionSuccesful reports success.
					ExecuteAfterActionMetaAction("Create");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleNumberQuestionBuyer.Create", "SingleNumberQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					if (!Request.IsAjaxRequest())
					{
						// On this failure path InitModel is never called. The view therefore
						// renders the newly instantiated model without service data, and
						// InitializeElements must run first so ViewData holds the form.
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				// With too few credits, none of the action logic runs. A message is added, and
				// only non-Ajax requests get the view back.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Performs Create main action.
		/// </summary>
		protected virtual global::System.Web.Mvc.ActionResult CreateInternal()
		{
			// Initialize model
			InitModel();
			
			// Check if any page was requested
			if (this.IsRequestBeingRedirected)
			{
				// When InitModel has started a redirect, an empty result is returned at once,
				// before any elements are built.
				return new global::System.Web.Mvc.EmptyResult();
			}
			// AvoidInitializingElements lets a caller skip both the element tree and the nested
			// actions. InitializeViewActions runs after InitializeElements, so the tree already
			// exists when it runs.
			if (!AvoidInitializingElements)
			{
				// Initialize all view elements
				InitializeElements();	
				// Initialize nested actions
				InitializeViewActions();
			}	
			return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// Gets the model hyperlink value for action Create.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			// Builds a relative link that keeps the current perspective. For example, the
			// CreateSingleNumberQuestion perspective gives
			// "TenderingSupport/SingleNumberQuestionBuyer/Create?Perspective=CreateSingleNumberQuestion",
			// because the enum is formatted by its name.
			var result = new System.Text.StringBuilder();
			result.Append("TenderingSupport/SingleNumberQuestionBuyer/Create");
			result.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			return result.ToString();
		}
		#endregion
		#region Update
		
		/// <summary>
		/// Action provider for Update.
		/// </summary>
		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
		public  global::System.Web.Mvc.ActionResult Update(
			string pimId)
		{
			// The id is stored before the model is built, because ProcessUpdateBoundArguments and
			// FillInitModelRequestMessage both read it later in this request. A missing pimId is
			// stored as null.
			_updatePimId = pimId;
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				this.Model = new global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerModel(global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.Update, _currentPerspective ?? global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.UpdateSingleNumberQuestion);
				AfterModelInstanciation();
				InitializeModelAttributes();
				// This must follow InitializeModelAttributes. In the other order, the PimId it
				// writes would be discarded when the question model is replaced.
				// UpdateCurrentContextUrl runs last, after the model holds the id.
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			global::System.Web.Mvc.ActionResult result = new global::System.Web.Mvc.EmptyResult();
			
			// Uses the same credit, hook and fallback pattern as Create, under the key
			// "SingleNumberQuestionBuyer.Update".
			if (HasCreditsToPerformAction("SingleNumberQuestionBuyer.Update"))
			{
				bool executeBeforeActionMetaActionResult = ExecuteBeforeActionMetaAction("Update");
				if (executeBeforeActionMetaActionResult)
				{
					// UpdateInternal calls InitModel. Because InitAction is Update,
					// FillInitModelRequestMessage sends _updatePimId with the init request.
					result = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleNumberQuestionBuyer.Update", "SingleNumberQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Performs Update main action.
		/// </summary>
		protected virtual global::System.Web.Mvc.ActionResult UpdateInternal()
		{
			// Initialize model
			InitModel();
			
			// Check if any page was requested
			if (this.IsRequestBeingRedirected)
			{
				// As in CreateInternal, a redirect requested during InitModel returns an empty
				// result without building elements.
				return new global::System.Web.Mvc.EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				// Initialize all view elements
				InitializeElements();	
				// Initialize nested actions
				InitializeViewActions();
			}	
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Processes Update bound arguments.
		/// </summary>
		protected virtual  void ProcessUpdateBoundArguments()
		{
			// Writes the pim id into the PimId node of the new question, so PimId must be a
			// non-null wrapper on a new SingleNumberQuestionModel. A null _updatePimId is written
			// as null.
			this.Model.SingleNumberQuestionInEdition.Value.PimId.Value = _updatePimId;
		}
		
		/// <summary>
		/// Gets the model hyperlink value for action Update.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			var result = new System.Text.StringBuilder();
			result.Append("TenderingSupport/SingleNumberQuestionBuyer/Update");
			result.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			bool firstParamAppended = false;
			// The PimId parameter is added only when the question and its PimId both have values.
			// firstParamAppended is false, so the separator is '&', which follows the
			// "?Perspective=" part already written.
			if (this.Model.SingleNumberQuestionInEdition.HasValue && this.Model.SingleNumberQuestionInEdition.Value.PimId.HasValue)
			{
			    result.Append(firstParamAppended ? '?' : '&');
			    // The value is URL-encoded with HttpUtility.UrlEncode, so reserved characters in
			    // the id cannot break the query string.
			    result.AppendFormat("PimId={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SingleNumberQuestionInEdition.Value.PimId)));
				firstParamAppended = false;
			}
			return result.ToString();
		}
		#endregion
		#region CreateAlternative
		
		/// <summary>
		/// Action provider for CreateAlternative.
		/// </summary>
		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
		public  global::System.Web.Mvc.ActionResult CreateAlternative(
			string originatorPimId)
		{
			// Stored before anything else, like the Update id.
			// ProcessCreateAlternativeBoundArguments does not copy it into the model.
			_createAlternativeOriginatorPimId = originatorPimId;
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Built with the init action CreateAlternative. As in Update, bound arguments are
				// processed after InitializeModelAttributes, and UpdateCurrentContextUrl is called
				// at the end.
				this.Model = new global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerModel(global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective ?? global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateAlternative);
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessCreateAlternativeBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			global::System.Web.Mvc.ActionResult result = new global::System.Web.Mvc.EmptyResult();
			
			// Uses the same credit, hook and fallback pattern as Create, under the key
			// "SingleNumberQuestionBuyer.CreateAlternative".
			if (HasCreditsToPerformAction("SingleNumberQuestionBuyer.CreateAlternative"))
			{
				bool executeBeforeActionMetaActionResult = ExecuteBeforeActionMetaAction("CreateAlternative");
				if (executeBeforeActionMetaActionResult)
				{
					result = CreateAlternativeInternal();
					ExecuteAfterActionMetaAction("CreateAlternative");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleNumberQuestionBuyer.CreateAlternative", "SingleNumberQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("CreateAlternative");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Performs CreateAlternative main action.
		/// </summary>
		protected virtual global::System.Web.Mvc.ActionResult CreateAlternativeInternal()
		{
			// Initialize model
			InitModel();
			
			// Check if any page was requested
			if (this.IsRequestBeingRedirected)
			{
				// A redirect started by InitModel short-circuits here, exactly as in the other two
				// entry actions.
				return new global::System.Web.Mvc.EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				// Initialize all view elements
				InitializeElements();	
				// Initialize nested actions
				InitializeViewActions();
			}	
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Processes CreateAlternative bound arguments.
		/// </summary>
		protected virtual  void ProcessCreateAlternativeBoundArguments()
		{
		}
		
		/// <summary>
		/// Gets the model hyperlink value for action CreateAlternative.
		/// </summary>
		protected virtual string GetCreateAlternativeHyperLink()
		{
			var result = new System.Text.StringBuilder();
			result.Append("TenderingSupport/SingleNumberQuestionBuyer/CreateAlternative");
			// Only the perspective goes into this link. The originator pim id is not appended, so
			// following the link calls CreateAlternative with originatorPimId null.
			result.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			return result.ToString();
		}
		#endregion
		
		#region GetHyperLink
		
		/// <summary>
		/// Gets the model hyperlink.
		/// </summary>
		protected override string GetHyperLink()
		{
			// Picks the link builder that matches the model's init action. A null model, or an
			// init action other than the three handled, returns null.
			string hyperLink = null;
			if(this.Model != null)
			{
				if (this.Model.InitAction == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.Create)
				{
					hyperLink = GetCreateHyperLink();
				}
				else if (this.Model.InitAction == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.Update)
				{
					hyperLink = GetUpdateHyperLink();
				}
				else if (this.Model.InitAction == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.CreateAlternative)
				{
					hyperLink = GetCreateAlternativeHyperLink();
				}
			}
			return hyperLink;
		}
		
		#endregion GetHyperLink
		
		#region GetPageId
		
		/// <summary>
		/// Gets the model PageId list.
		/// </summary>
		protected override string GetPageId()
		{
			// Maps each perspective to its own page id. A null model falls back to the Default
			// perspective's id, while a model whose perspective matches none of the four returns
			// null.
			string pageId = null;
			if(this.Model != null)
			{
				if (this.Model.CurrentPerspective == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.Default)
				{
					pageId = "10001549";
				}
				else if (this.Model.CurrentPerspective == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateSingleNumberQuestion)
				{
					pageId = "10001558";
				}
				else if (this.Model.CurrentPerspective == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.UpdateSingleNumberQuestion)
				{
					pageId = "10001567";
				}
				else if (this.Model.CurrentPerspective == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateAlternative)
				{
					pageId = "10001576";
				}
			}
			else
			{
				pageId = "10001549";
			}
			return pageId;
		}
		#endregion GetPageId
		
		#region GetPackageId
		
		/// <summary>
		/// Gets the model PackageId list.
		/// </summary>
		protected override string GetPackageId()
		{
			// Each id is the matching page id from GetPageId prefixed with "tendering.support.".
			// For example, UpdateSingleNumberQuestion gives "tendering.support.10001567". Unlike
			// GetPageId, a null model returns null here.
			string pageId = null;
			if(this.Model != null)
			{
				if (this.Model.CurrentPerspective == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.Default)
				{
					pageId = @"tendering.support.10001549";
				}
				else if (this.Model.CurrentPerspective == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateSingleNumberQuestion)
				{
					pageId = @"tendering.support.10001558";
				}
				else if (this.Model.CurrentPerspective == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.UpdateSingleNumberQuestion)
				{
					pageId = @"tendering.support.10001567";
				}
				else if (this.Model.CurrentPerspective == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerPerspectiveEnum.CreateAlternative)
				{
					pageId = @"tendering.support.10001576";
				}
			}
			return pageId;
		}
		#endregion GetPackageId
		
		#region RefreshEvidenceRow
		
		/// <summary>
		/// Action provider for RefreshEvidenceRow.
		/// </summary>
		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
		public  global::System.Web.Mvc.ActionResult RefreshEvidenceRow(
			bool? requiresEvidence)
		{
			// Unlike the entry actions, this creates no model and does not call
			// InitializeModelAttributes. It works on the current Model, so
			// SingleNumberQuestionInEdition.Value and its RequiresEvidence node must already
			// exist.
			_refreshEvidenceRowRequiresEvidence = requiresEvidence;
			if (ModelStorageEnabled)
			{
				// Copies the argument into RequiresEvidence before the row is rendered. The
				// visibility delegate of the evidence row then reads the new value.
				ProcessRefreshEvidenceRowBoundArguments();
				UpdateCurrentContextUrl();
			}
			global::System.Web.Mvc.ActionResult result = new global::System.Web.Mvc.EmptyResult();
			
			// Uses the same credit, hook and fallback pattern as the entry actions. A non-Ajax
			// fallback renders the whole view.
			if (HasCreditsToPerformAction("SingleNumberQuestionBuyer.RefreshEvidenceRow"))
			{
				bool executeBeforeActionMetaActionResult = ExecuteBeforeActionMetaAction("RefreshEvidenceRow");
				if (executeBeforeActionMetaActionResult)
				{
					// Renders only the evidence row. ExecuteAfterActionMetaAction and the credit
					// step still run afterwards.
					result = RefreshEvidenceRowInternal();
					ExecuteAfterActionMetaAction("RefreshEvidenceRow");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleNumberQuestionBuyer.RefreshEvidenceRow", "SingleNumberQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Performs RefreshEvidenceRow main action.
		/// </summary>
		protected virtual global::System.Web.Mvc.ActionResult RefreshEvidenceRowInternal()
		{
			// Initialize the row to be rendered
			InitializeEvidenceRowElement();
			// InitializeEvidenceRowElement builds only that row's subtree. If the table was never
			// built, the row's ParentElement is null. The writer is disposed when the using block
			// ends, before the EmptyResult is returned.
			using (var writer = CreateHtmlTextWriter())
			{
				// The row's markup comes only from this call, since the action result itself is
				// empty. Visibility is worked out from the current model, so after choosing No the
				// row renders hidden.
				WriteRow(writer, _trEvidenceRow);
			}
			return new global::System.Web.Mvc.EmptyResult();
		}

		/// <summary>
		/// Processes RefreshEvidenceRow bound arguments.
		/// </summary>
		protected virtual  void ProcessRefreshEvidenceRowBoundArguments()
		{
			// Writes the bound bool? into the model node. For example, requiresEvidence=true makes
			// the evidence row visible, and false or null hides it.
			this.Model.SingleNumberQuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
		}
		#endregion
		#endregion
		#region Inits & Fills
		
		/// <summary>
		/// Executes Init Action.
		/// </summary>
		protected override  void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, no service call is made and the model keeps
			// its current values, CurrentPageName included.
			if (!AvoidCallingInitTransaction)
			{
				global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelResponseMessage serviceResponse = null;
				
				// Service Com Class
				using (var serviceClient = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
				{
					// The request carries CurrentUserContext and is completed by
					// FillInitModelRequestMessage before it is sent. The client is disposed when
					// the using block ends, before FillModel reads the response. An exception from
					// the call skips FillModel.
					var request = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelRequestMessage(this.CurrentUserContext);
					FillInitModelRequestMessage(request);
					serviceResponse = serviceClient.InitSingleNumberQuestionBuyerModel(request);
				}

				// Fill Out model from service response
				this.FillModel(serviceResponse);
				
				// The page name is looked up with ScreenCode and the literal
				// "SingleNumberQuestionBuyer", then stored as a plain string wrapper.
				this.Model.CurrentPageName = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "SingleNumberQuestionBuyer"));
			}
		}
		
		/// <summary>
		/// Fills the model with values from Service Response
		/// </summary>
		/// <param name="resp">Service response</param>
		protected virtual  void FillModel(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelResponseMessage resp)
		{
			// Each of the three response parts is applied only when it is not null. A null part
			// leaves the earlier value in place. For example, a response without AllowAuction
			// keeps the current AllowAuction. resp itself is read without a null check.
			if (resp.SingleNumberQuestionInEdition != null)
			{
				// Transform receives the current question and the response part, and its result
				// replaces the question. OriginalValue is then set to the same value, so value and
				// original match right after filling.
				this.Model.SingleNumberQuestionInEdition.Value = global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.SingleNumberQuestionInEdition.Value, resp.SingleNumberQuestionInEdition);
				this.Model.SingleNumberQuestionInEdition.OriginalValue = this.Model.SingleNumberQuestionInEdition.Value;
			}
			if (resp.AllowAuction != null)
			{
				// Both values are set from the response, so any comparison of value against
				// original starts from the service's value.
				this.Model.AllowAuction.Value = resp.AllowAuction;
				this.Model.AllowAuction.OriginalValue = this.Model.AllowAuction.Value;
			}
			if (resp.ShowFlatTreeHeaderOptionForAuctions != null)
			{
				this.Model.ShowFlatTreeHeaderOptionForAuctions.Value = resp.ShowFlatTreeHeaderOptionForAuctions;
				this.Model.ShowFlatTreeHeaderOptionForAuctions.OriginalValue = this.Model.ShowFlatTreeHeaderOptionForAuctions.Value;
			}
			// Runs once, after all three parts have been applied, so the hook sees the final
			// filled model.
			this.OnAfterFillModel();
		}
		
		/// <summary>
		/// Fills the Init model request with values to be sent to the service
		/// </summary>
		/// <param name="req">Service request</param>
		protected virtual  void FillInitModelRequestMessage(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelRequestMessage req)
		{
			// For Update, the request gets the stored pim id and the action name "Update". For
			// CreateAlternative, it gets only "CreateAlternative". For Create, neither field is
			// set. The name comes from the enum's ToString, so it is the member name.
			if (this.Model.InitAction == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.Update)
			{
				req.PimId = _updatePimId;
				req.ControllerInitActionName = global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.Update.ToString();
			}
			if (this.Model.InitAction == global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.CreateAlternative)
			{
				req.ControllerInitActionName = global::AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerInitActionEnum.CreateAlternative.ToString();
			}
		}
		
		#endregion
	}
}
#pragma warning restore 1591
