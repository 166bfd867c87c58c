/*
 * Builds the server-side element tree for a data sheet screen that edits one question: a form
 * holds a table, the table holds rows, rows hold cells, and cells hold labels and inputs bound to
 * the model's question in edition. Each Initialize method does its work only while its field is
 * null, so repeat calls keep the first instance. A parent calls a child's initializer and then
 * adds that child's field to its own collection. The order of these calls sets both the parent
 * links and the row order. The finished form is published in ViewData, and the table is registered
 * as a named view element instance.
 */
#pragma warning disable 1591, 618

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
	
	
	public abstract partial class PaymentModeQuestionBuyerControllerGenerated :
		DataSheetControllerBase<global::AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerModel>
	{
		
		private const string AREA_NAME = "TenderingSupport";
		    
		private const string CONTROLLER_NAME = "PaymentModeQuestionBuyer";
		    
		private const string VIEW_NAME = "PaymentModeQuestionBuyer";

		/// <summary>
		/// Holds an optional perspective value, typed by the screen's perspective enum; the null
		/// state means no perspective is set.
		/// </summary>
		private global::System.Nullable<global::AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerPerspectiveEnum> _currentPerspective;
		    
		/// <summary>
		/// Holds an optional init action value, typed by the screen's init action enum; the null
		/// state means no init action is set.
		/// </summary>
		private global::System.Nullable<global::AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerInitActionEnum> _currentInitAction;
		    
		/// <summary>
		/// Root of the element tree. Every other element hangs below it through the table.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionContentGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtContentGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell3;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsItAMandatoryQuestionGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell2;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell3;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRequiresEvidenceRow;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell1;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRequiresEvidenceGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell2;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgRequiresEvidence;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell3;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEvidenceRow;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell1;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEvidenceDescriptionGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell2;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEvidenceDescription1Gen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell3;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow5;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow5TdCell1;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDefineBiddersDefaultAnswerGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow5TdCell2;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgDefineDefaultValue;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow5TdCell3;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trSelectAnyOtherThanDefaultRow;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSelectAnyOtherThanDefaultRowTdCell1;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBiddersCanSelectAnotherOptionOGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSelectAnyOtherThanDefaultRowTdCell2;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgSelectAnyOtherThanDefaultP2Gen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSelectAnyOtherThanDefaultRowTdCell3;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow4;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow4TdCell1;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBiddersCanAddNotesToTheirAnsweGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow4TdCell2;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgCanAddNotesWhenReplyingP2Gen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow4TdCell3;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow7;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow7TdCell1;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblNotesForBiddersGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow7TdCell2;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaNotesWhenAskingGen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow7TdCell3;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow6;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow6TdCell1;
		    
		/// <summary>
		/// Field set and grid for the choices region, declared next to the row 6 elements.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsChoicesRegionP2Gen;
		    
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdChoicesGrid;
		    
		/// <summary>
		/// Per-request state flags and identifiers. The nullable booleans can hold an unset state
		/// in addition to true and false.
		/// </summary>
		private global::System.Nullable<bool> _refreshEvidenceRowRequiresEvidence;
		    
		private global::System.Nullable<bool> _defineDefaultValueChangedValue;
		    
		private string _defaultValueChangedIdentifier;
		    
		private string _hideOptionChangedIdentifier;
		    
		private string _hideOptionChangedValue;
		    
		/// <summary>
		/// Created lazily by BreadCrumbAvailabledScreenCodes and then reused for the life of this
		/// controller instance.
		/// </summary>
		private global::System.Collections.Generic.List<string> availableScreenCodes;

		public override string ReleaseName {
			get {
				return "BusinessLine";
			}
		}

		public override string AreaName {
			get {
				return AREA_NAME;
			}
		}
		
		public override string ControllerName {
			get {
				return CONTROLLER_NAME;
			}
		}
		
		public override string ViewName {
			get {
				return VIEW_NAME;
			}
		}
		
		/// <summary>
		/// The dotted code joins the release, area and view names: "BusinessLine" +
		/// "TenderingSupport" + "PaymentModeQuestionBuyer". Element keys below extend it with ".",
		/// e.g. "...PaymentModeQuestionBuyer.lblQuestionContentGen".
		/// </summary>
		public override string ScreenCode {
			get {
				return "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer";
			}
		}
		
		/// <summary>
		/// Plain get and set over the backing field, with no validation, so null and duplicate
		/// values pass through unchanged.
		/// </summary>
		public string DefaultValueChangedIdentifier {
			get {
				return _defaultValueChangedIdentifier;
			}
			set {
				_defaultValueChangedIdentifier = value;
			}
		}
		
		public string HideOptionChangedIdentifier {
			get {
				return _hideOptionChangedIdentifier;
			}
			set {
				_hideOptionChangedIdentifier = value;
			}
		}
		
		public string HideOptionChangedValue {
			get {
				return _hideOptionChangedValue;
			}
			set {
				_hideOptionChangedValue = value;
			}
		}
		
		/// <summary>
		/// Returns an empty list on the first call and the same list object afterwards, so entries
		/// a caller adds show up in later calls on this controller.
		/// </summary>
		public override global::System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes() {
			if ((availableScreenCodes == null)) {
				availableScreenCodes = new global::System.Collections.Generic.List<string>();
			}
			return availableScreenCodes;
		}
		
		/// <summary>
		/// Entry point of the tree build. It creates the form, builds the table beneath it, and
		/// stores the form under the "frmMainForm" key in ViewData for the view to read.
		/// </summary>
		public virtual void InitializeMainFormElement() {
			if ((this._frmMainForm == null)) {
				// Layout elements are constructed with null, while the label and text box below
				// receive a key built from ScreenCode and their Id.
				this._frmMainForm = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null);
				this._frmMainForm.Controller = this;
				this._frmMainForm.Id = "frmMainForm";
				// The collection must exist before the table is added, otherwise the Add call has
				// nothing to add to.
				this._frmMainForm.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Runs after _frmMainForm is assigned so that the table's ParentElement points at
				// the form. If this runs on its own before the form exists, that parent link is
				// null.
				this.InitializeRenderElementElement();
				this._frmMainForm.ChildElements.Add(this._tblRenderElement);
				base.ViewData["frmMainForm"] = this._frmMainForm;
			}
		}
		
		/// <summary>
		/// Builds the "Form"-styled table and adds its nine rows. The rows render in call order,
		/// not number order: Row1, Row2, RequiresEvidence, Evidence, Row5,
		/// SelectAnyOtherThanDefault, Row4, Row7, Row6.
		/// </summary>
		public virtual void InitializeRenderElementElement() {
			if ((this._tblRenderElement == null)) {
				this._tblRenderElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
				this._tblRenderElement.Controller = this;
				this._tblRenderElement.Id = "tblRenderElement";
				this._tblRenderElement.CssClass = "Form";
				this._tblRenderElement.ParentElement = this._frmMainForm;
				this._tblRenderElement.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each row initializer runs before its Add, so the field is already assigned when
				// it is added to ChildElements.
				this.InitializeRenderElementRow1Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow1);
				this.InitializeRenderElementRow2Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow2);
				this.InitializeRequiresEvidenceRowElement();
				this._tblRenderElement.ChildElements.Add(this._trRequiresEvidenceRow);
				this.InitializeEvidenceRowElement();
				this._tblRenderElement.ChildElements.Add(this._trEvidenceRow);
				this.InitializeRenderElementRow5Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow5);
				this.InitializeSelectAnyOtherThanDefaultRowElement();
				this._tblRenderElement.ChildElements.Add(this._trSelectAnyOtherThanDefaultRow);
				this.InitializeRenderElementRow4Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow4);
				this.InitializeRenderElementRow7Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow7);
				this.InitializeRenderElementRow6Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow6);
                // Registers the table under the name "RenderElement" after all rows are attached,
                // so the registered instance is the complete table.
                base.AddViewElementInstance("RenderElement", this._tblRenderElement);
			}
		}
		
		/// <summary>
		/// Builds the first row, which pairs a question-content label with a text box and a
		/// validation cell. Rows keep their cells in a Cells collection rather than ChildElements.
		/// </summary>
		public virtual void InitializeRenderElementRow1Element() {
			if ((this._tblRenderElementTrRow1 == null)) {
				this._tblRenderElementTrRow1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				this._tblRenderElementTrRow1.Controller = this;
				this._tblRenderElementTrRow1.Id = "tblRenderElement_trRow1";
				this._tblRenderElementTrRow1.ParentElement = this._tblRenderElement;
				// Cells are added in order 1, 2, 3, matching the "Label", "Field" and "Validation"
				// CSS classes they receive.
				this._tblRenderElementTrRow1.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				this.InitializeRenderElementRow1Cell1Element();
				this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell1);
				this.InitializeRenderElementRow1Cell2Element();
				this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell2);
				this.InitializeRenderElementRow1Cell3Element();
				this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell3);
			}
		}
		
		/// <summary>
		/// Label cell of the first row. Its only child is the question content label.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell1Element() {
			if ((this._tblRenderElementTrRow1TdCell1 == null)) {
				this._tblRenderElementTrRow1TdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				this._tblRenderElementTrRow1TdCell1.Controller = this;
				this._tblRenderElementTrRow1TdCell1.Id = "tblRenderElement_trRow1_tdCell1";
				this._tblRenderElementTrRow1TdCell1.CssClass = "Label";
				this._tblRenderElementTrRow1TdCell1.ParentElement = this._tblRenderElementTrRow1;
				this._tblRenderElementTrRow1TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeQuestionContentGenElement();
				this._tblRenderElementTrRow1TdCell1.ChildElements.Add(this._lblQuestionContentGen);
			}
		}
		
		/// <summary>
		/// Creates the caption label. One wrapper instance serves as help text, title and displayed
		/// text.
		/// </summary>
		public virtual void InitializeQuestionContentGenElement() {
			if ((this._lblQuestionContentGen == null)) {
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Question Content");
				// The key is ScreenCode plus "." plus the element Id.
				this._lblQuestionContentGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.lblQuestionContentGen");
				this._lblQuestionContentGen.Controller = this;
				this._lblQuestionContentGen.Id = "lblQuestionContentGen";
				this._lblQuestionContentGen.ParentElement = this._tblRenderElementTrRow1TdCell1;
				this._lblQuestionContentGen.HelpText = text;
				this._lblQuestionContentGen.Title = text;
				this._lblQuestionContentGen.Text = text;
				// Runs only when the label text is a format wrapper. Its placeholder values are
				// then exposed to the page as a JSON attribute.
				if ((this._lblQuestionContentGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
					global::System.Collections.Generic.List<object> sentenceValues = new global::System.Collections.Generic.List<object>();
					global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (this._lblQuestionContentGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var formatValue in formatWrapper.Values) {
						// Each format value becomes an entry with an empty Key, and a value that
						// has none becomes an empty string. For example, values [a, none] give
						// [{Key:"",Value:a},{Key:"",Value:""}].
						sentenceValues.Add(new { Key = string.Empty, Value = (formatValue.HasValue ? formatValue.Value : string.Empty) });
					}
					// The list is serialized for HTML attribute use and stored as
					// data-sentencevalues on the label.
					this._lblQuestionContentGen.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		
		/// <summary>
		/// Field cell of the first row. It holds the content text box.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2Element() {
			if ((this._tblRenderElementTrRow1TdCell2 == null)) {
				this._tblRenderElementTrRow1TdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				this._tblRenderElementTrRow1TdCell2.Controller = this;
				this._tblRenderElementTrRow1TdCell2.Id = "tblRenderElement_trRow1_tdCell2";
				this._tblRenderElementTrRow1TdCell2.CssClass = "Field";
				this._tblRenderElementTrRow1TdCell2.ParentElement = this._tblRenderElementTrRow1;
				this._tblRenderElementTrRow1TdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeContentGenElement();
				this._tblRenderElementTrRow1TdCell2.ChildElements.Add(this._txtContentGen);
			}
		}
		
		/// <summary>
		/// Creates the text box that edits the question's content. It binds the box to the model's
		/// QuestionInEdition value and caps input at 400 characters.
		/// </summary>
		public virtual void InitializeContentGenElement() {
			if ((this._txtContentGen == null)) {
				// An empty wrapper is shared by the help text and the title, so the box shows
				// neither.
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				this._txtContentGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.txtContentGen");
				this._txtContentGen.Controller = this;
				this._txtContentGen.Id = "txtContentGen";
				// Id and Name are both "txtContentGen", and the node identifier below uses the
				// same name.
				this._txtContentGen.Name = "txtContentGen";
				// This delegate reads Content each time it is evaluated, so it reflects later
				// changes to the model. The Value assignment below is taken once, at
				// initialization.
				this._txtContentGen.ValueNode = () => {
					return this.Model.QuestionInEdition.Value.Content;
				};
				this._txtContentGen.ParentElement = this._tblRenderElementTrRow1TdCell2;
				this._txtContentGen.HelpText = emptyText;
				this._txtContentGen.Title = emptyText;
				// Declares the content as string data for formatting.
				this._txtContentGen.DataFormat = global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.String;
				// Reads QuestionInEdition.Value directly. This line runs before the HasValue test
				// below, and that test guards only the node identifier step.
				this._txtContentGen.Value = this.Model.QuestionInEdition.Value.Content;
				this._txtContentGen.MaxLength = 400;
				// The identifier is attached only when a question is in edition, its Content is
				// not null and Content is enabled. Otherwise Content keeps whatever NodeId it
				// already had.
				if ((this.Model.QuestionInEdition.HasValue && ((this.Model.QuestionInEdition.Value.Content != null) 
							&& this.Model.QuestionInEdition.Value.Content.IsEnabled))) {
					// The identifier is built from the Content object and named after the text
					// box. Assigning it to Content.NodeId links the model value to the input named
					// "txtContentGen".
					global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Content);
					nodeIdentifier.Name = "txtContentGen";
					this.Model.QuestionInEdition.Value.Content.NodeId = nodeIdentifier;
				}
			}
		}
		
		/// <summary>
		/// Validation cell of the first row. It receives no child collection here, unlike the label
		/// and field cells.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell3Element() {
			if ((this._tblRenderElementTrRow1TdCell3 == null)) {
				this._tblRenderElementTrRow1TdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				this._tblRenderElementTrRow1TdCell3.Controller = this;
				this._tblRenderElementTrRow1TdCell3.Id = "tblRenderElement_trRow1_tdCell3";
				this._tblRenderElementTrRow1TdCell3.CssClass = "Validation";
				this._tblRenderElementTrRow1TdCell3.ParentElement = this._tblRenderElementTrRow1;
			}
		}
	}
}
#pragma warning restore 1591
