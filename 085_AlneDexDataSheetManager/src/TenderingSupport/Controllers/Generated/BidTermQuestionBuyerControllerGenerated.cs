using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

#pragma warning disable
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Abstract base for the screen's controller, typed on BidTermQuestionBuyerModel through
	/// DataSheetControllerBase. Everything here is virtual or protected, so a subclass can replace
	/// any single element builder or action step. The element builders read
	/// Model.QuestionInEdition.Value directly, so the model must already hold a question before
	/// InitializeElements runs; the actions make sure of this through InitializeModelAttributes or
	/// the service call.
	/// </summary>
	public abstract class BidTermQuestionBuyerControllerGenerated : DataSheetControllerBase<BidTermQuestionBuyerModel>
	{
		
		#region CONSTANTS
		/// <summary>
		/// AREA_NAME feeds both the AreaName property and the Ajax trigger on the
		/// define-default-value radio group, so the Ajax route follows this value; CONTROLLER_NAME
		/// and VIEW_NAME do the same for ControllerName and ViewName.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "BidTermQuestionBuyer";
		private const string VIEW_NAME = "BidTermQuestionBuyer";

		#endregion

		#region [ PROPERTIES ]

		#region (EXTEND) [ GENERIC PROPERTIES ]

		/// <summary>
		/// Fixed release key. It is the first segment of ScreenCode and of every sentence code
		/// passed to the element constructors below, and it is also passed as the last argument of
		/// each CreditViewAction call.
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

		public override string ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}

		/// <summary>
		/// Screen key built from release, area and controller ("BusinessLine" + "TenderingSupport"
		/// + "BidTermQuestionBuyer"). The credit bookkeeping appends to it; for the Create action
		/// the key becomes
		/// "BusinessLine.TenderingSupport.BidTermQuestionBuyer.BidTermQuestionBuyer.Create".
		/// InitModelInternal also uses it to look up the page name.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "BusinessLine.TenderingSupport.BidTermQuestionBuyer";
			}
		}
		#endregion


		#endregion

		#region [ FIELDS ]

		/// <summary>
		/// Element tree of the form, one field per node. Each field stays null until its
		/// Initialize…Element method runs, and that null check is the only guard against building a
		/// node twice. Field names follow the element Ids (for example
		/// _tblRenderElementTrRow1TdCell2 has the Id "tblRenderElement_trRow1_tdCell2"), and
		/// CleanElements sets all of them back to null.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionContentGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaContentGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsItAMandatoryQuestionGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrDefineDefaultValueRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrDefineDefaultValueRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDefineDefaultValueLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrDefineDefaultValueRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgDefineDefaultValue;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrDefineDefaultValueRowTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trDefaultValueRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trDefaultValueRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDefaultValueLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trDefaultValueRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxDefaultValueNB;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRowMandatoryTimeUnit;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRowMandatoryTimeUnitTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblTimeUnitThatShouldBeUsedToAnswGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRowMandatoryTimeUnitTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selMandatoryTimeUnitP2Gen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRowMandatoryTimeUnitTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAllowSupplierEditRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAllowSupplierEditRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAllowSupplierEditLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAllowSupplierEditRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _chkAllowSupplierEditBox;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAllowSupplierEditRowTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrCanAddNotesWhenReplyingRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBiddersCanAddNotesToTheirAnsweGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgCanAddNotesWhenReplyingP2Gen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrNotesWhenAskingRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrNotesWhenAskingRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblNotesForBiddersGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrNotesWhenAskingRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaNotesWhenAskingGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrNotesWhenAskingRowTdCell3;

		/// <summary>
		/// Value received by DefineDefaultValueChanged. It is stored first and then copied into the
		/// model by ProcessDefineDefaultValueChangedBoundArguments. A null value is kept as null
		/// and is not replaced by false.
		/// </summary>
		private bool? _defineDefaultValueChangedValue;
		/// <summary>
		/// Backing list for BreadCrumbAvailabledScreenCodes, created on first request.
		/// </summary>
		private List<string> availableScreenCodes;

		#endregion

		#region [ MAIN FORM FIELDS ]

		/// <summary>
		/// Optional perspective and init action used when a model is built. When
		/// _currentPerspective has no value, each action falls back to the perspective with the
		/// same name as the action.
		/// </summary>
		private BidTermQuestionBuyerPerspectiveEnum? _currentPerspective;
		private BidTermQuestionBuyerInitActionEnum? _currentInitAction;

		#endregion

		/// <summary>
		/// Returns the same list instance on every call once created, so entries a caller adds stay
		/// in place for the life of this controller instance. The list is created empty; nothing in
		/// this class adds to it.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}
			return availableScreenCodes;
		}

		#region [ MAIN FORM ELEMENT METHODS ]

		/// <summary>
		/// Root of the element build. It creates the form, builds the table under it, and then
		/// publishes the form in ViewData under "frmMainForm", which is the key the view uses to
		/// reach the tree. When the form already exists the whole call does nothing, ViewData
		/// included.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				_frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm();
				_frmMainForm.Controller = this;
				_frmMainForm.Id = "frmMainForm";
				_frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The form field is assigned before this call, so the table built here can take
				// _frmMainForm as its ParentElement.
				InitializeRenderElementElement();
				_frmMainForm.ChildElements.Add(_tblRenderElement);
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		/// <summary>
		/// Builds the single layout table (CSS class "Form") and its rows in a fixed order. The
		/// order of the Add calls is the order in which the rows render: content, mandatory flag,
		/// define-default-value flag, default value, time unit, supplier edit, notes when replying,
		/// notes when asking.
		/// </summary>
		public virtual void InitializeRenderElementElement()
		{
			if (_tblRenderElement == null)
			{
				_tblRenderElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				_tblRenderElement.Controller = this;
				_tblRenderElement.Id = "tblRenderElement";
				_tblRenderElement.CssClass = "Form";
				// Depends on InitializeMainFormElement having run first; if this method is called
				// on its own, ParentElement is set to null.
				_tblRenderElement.ParentElement = _frmMainForm;
				_tblRenderElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each row initializer sets its own field and the code after it adds that field.
				// Because of the null guards, a row built earlier (for example by
				// DefineDefaultValueChangedInternal) is reused here rather than rebuilt.
				InitializeRenderElementRow1Element();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
				InitializeRenderElementRow2Element();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
				InitializeRenderElementDefineDefaultValueRowElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrDefineDefaultValueRow);
				InitializeDefaultValueRowElement();
				_tblRenderElement.ChildElements.Add(_trDefaultValueRow);
				InitializeRenderElementRowMandatoryTimeUnitElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRowMandatoryTimeUnit);
				InitializeAllowSupplierEditRowElement();
				_tblRenderElement.ChildElements.Add(_trAllowSupplierEditRow);
				InitializeRenderElementCanAddNotesWhenReplyingRowElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrCanAddNotesWhenReplyingRow);
				InitializeRenderElementNotesWhenAskingRowElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrNotesWhenAskingRow);
				// Registers the table under the key "RenderElement" with the base controller, in
				// addition to its place inside the form.
				AddViewElementInstance("RenderElement", _tblRenderElement);
			}
		}

		/// <summary>
		/// Builds the content row with its three cells in order: label cell, field cell, validation
		/// cell. The row and its cells are linked both ways: Cells.Add on the row, ParentElement on
		/// each cell.
		/// </summary>
		public virtual void InitializeRenderElementRow1Element()
		{
			if (_tblRenderElementTrRow1 == null)
			{
				_tblRenderElementTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblRenderElementTrRow1.Controller = this;
				_tblRenderElementTrRow1.Id = "tblRenderElement_trRow1";
				_tblRenderElementTrRow1.ParentElement = _tblRenderElement;
				_tblRenderElementTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementRow1Cell1Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
				InitializeRenderElementRow1Cell2Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
				InitializeRenderElementRow1Cell3Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
			}
		}

		/// <summary>
		/// Label cell of the content row. Across the rows here the first cell carries CSS class
		/// "Label", the second "Field" where set, and the third "Validation".
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell1Element()
		{
			if (_tblRenderElementTrRow1TdCell1 == null)
			{
				_tblRenderElementTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRow1TdCell1.Controller = this;
				_tblRenderElementTrRow1TdCell1.Id = "tblRenderElement_trRow1_tdCell1";
				_tblRenderElementTrRow1TdCell1.CssClass = "Label";
				_tblRenderElementTrRow1TdCell1.ParentElement = _tblRenderElementTrRow1;
				_tblRenderElementTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeQuestionContentGenElement();
				_tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
			}
		}

		/// <summary>
		/// Builds the "Question Content" label. The same wrapper is used for help text, title and
		/// visible text. The constructor argument is the sentence code, formed as the screen code
		/// plus the element Id.
		/// </summary>
		public virtual void InitializeQuestionContentGenElement()
		{
			if (_lblQuestionContentGen == null)
			{
				var text = new StringValueWrapper("Question Content");
				_lblQuestionContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblQuestionContentGen");
				_lblQuestionContentGen.Controller = this;
				_lblQuestionContentGen.Id = "lblQuestionContentGen";
				_lblQuestionContentGen.ParentElement = _tblRenderElementTrRow1TdCell1;
				_lblQuestionContentGen.HelpText = text;
				_lblQuestionContentGen.Title = text;
				_lblQuestionContentGen.Text = text;
				// Links the label to the text area by Id, so the Id string must match the one set
				// in InitializeContentGenElement.
				_lblQuestionContentGen.AssociatedElementId = "txaContentGen";
				// Runs only when Text is a StringFormatValueWrapper. Each entry of its Values
				// becomes an object with an empty reference and the entry's value, or an empty
				// string when the entry has no value. For example, values (12, missing) give
				// [{reference:"", value:12}, {reference:"", value:""}].
				if (_lblQuestionContentGen.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach(var sentenceValue in textAsStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new
						{
							reference = "",
							value = sentenceValue.HasValue ? sentenceValue.Value : ""
						});
					}
					// The list is serialized to JSON through SerializeToHtmlAttribute and stored
					// as the data-sentencevalues attribute of the label. The other labels in this
					// class repeat this block unchanged.
					_lblQuestionContentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeRenderElementRow1Cell2Element()
		{
			if (_tblRenderElementTrRow1TdCell2 == null)
			{
				_tblRenderElementTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRow1TdCell2.Controller = this;
				_tblRenderElementTrRow1TdCell2.Id = "tblRenderElement_trRow1_tdCell2";
				_tblRenderElementTrRow1TdCell2.CssClass = "Field";
				_tblRenderElementTrRow1TdCell2.ParentElement = _tblRenderElementTrRow1;
				_tblRenderElementTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeContentGenElement();
				_tblRenderElementTrRow1TdCell2.ChildElements.Add(_txaContentGen);
			}
		}

		/// <summary>
		/// Builds the multi-line input for the question content. Name is the key under which the
		/// field is posted; Value holds the model node at build time, while ValueNode reads the
		/// node again on each call.
		/// </summary>
		public virtual void InitializeContentGenElement()
		{
			if (_txaContentGen == null)
			{
				var helpText = new StringValueWrapper("");
				var title = new StringValueWrapper("");
				_txaContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("BusinessLine.TenderingSupport.BidTermQuestionBuyer.txaContentGen");
				_txaContentGen.Controller = this;
				_txaContentGen.Id = "txaContentGen";
				_txaContentGen.Name = "txaContentGen";
				// The lambda captures the controller, not the node. It therefore returns whatever
				// Model.QuestionInEdition.Value.Content is at the moment it is evaluated, even if
				// the model has been replaced since the element was built.
				_txaContentGen.ValueNode = () =>
				{
					return Model.QuestionInEdition.Value.Content;
				};
				_txaContentGen.ParentElement = _tblRenderElementTrRow1TdCell2;
				_txaContentGen.HelpText = helpText;
				_txaContentGen.Title = title;
				_txaContentGen.DataFormat = MVCViewDataFormatEnum.String;
				_txaContentGen.Value = Model.QuestionInEdition.Value.Content;
				// Caps input at 400 characters and renders three visible lines.
				_txaContentGen.MaxLength = 400;
				_txaContentGen.Rows = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(3);
				// Needs _lblQuestionContentGen to exist already. Row 1 builds its label cell
				// before its field cell, which keeps this reference non-null.
				this._txaContentGen.AssociatedLabel = this._lblQuestionContentGen;
				// The identifier is attached only when the question exists, the Content node is
				// non-null and the node is enabled. It ties the node back to the element name, its
				// label text and the label's sentence code; a disabled node gets no NodeId from
				// this method.
				if (Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Content != null && this.Model.QuestionInEdition.Value.Content.IsEnabled)
				{
					var uiSupportDataForQuestionContentGen = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Content);
					uiSupportDataForQuestionContentGen.Name = "txaContentGen";
					uiSupportDataForQuestionContentGen.Label = new StringValueWrapper("Question Content");
					uiSupportDataForQuestionContentGen.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblQuestionContentGen");
					this.Model.QuestionInEdition.Value.Content.NodeId = uiSupportDataForQuestionContentGen;
				}
			}
		}

		/// <summary>
		/// Validation cell of the content row. It has a parent and a CSS class but no child
		/// collection.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell3Element()
		{
			if (_tblRenderElementTrRow1TdCell3 == null)
			{
				_tblRenderElementTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRow1TdCell3.Controller = this;
				_tblRenderElementTrRow1TdCell3.Id = "tblRenderElement_trRow1_tdCell3";
				_tblRenderElementTrRow1TdCell3.CssClass = "Validation";
				_tblRenderElementTrRow1TdCell3.ParentElement = _tblRenderElementTrRow1;
			}
		}

		/// <summary>
		/// Builds the mandatory-question row in the same three-cell layout as row 1.
		/// </summary>
		public virtual void InitializeRenderElementRow2Element()
		{
			if (_tblRenderElementTrRow2 == null)
			{
				_tblRenderElementTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblRenderElementTrRow2.Controller = this;
				_tblRenderElementTrRow2.Id = "tblRenderElement_trRow2";
				_tblRenderElementTrRow2.ParentElement = _tblRenderElement;
				_tblRenderElementTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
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
				_tblRenderElementTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRow2TdCell1.Controller = this;
				_tblRenderElementTrRow2TdCell1.Id = "tblRenderElement_trRow2_tdCell1";
				_tblRenderElementTrRow2TdCell1.CssClass = "Label";
				_tblRenderElementTrRow2TdCell1.ParentElement = _tblRenderElementTrRow2;
				_tblRenderElementTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeIsItAMandatoryQuestionGenElement();
				_tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
			}
		}

		/// <summary>
		/// Same label pattern as InitializeQuestionContentGenElement, with "Is it a mandatory
		/// question?" as text and the radio group rdbgIsMandatoryP2Gen as the associated element.
		/// </summary>
		public virtual void InitializeIsItAMandatoryQuestionGenElement()
		{
			if (_lblIsItAMandatoryQuestionGen == null)
			{
				var text = new StringValueWrapper("Is it a mandatory question?");
				_lblIsItAMandatoryQuestionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblIsItAMandatoryQuestionGen");
				_lblIsItAMandatoryQuestionGen.Controller = this;
				_lblIsItAMandatoryQuestionGen.Id = "lblIsItAMandatoryQuestionGen";
				_lblIsItAMandatoryQuestionGen.ParentElement = _tblRenderElementTrRow2TdCell1;
				_lblIsItAMandatoryQuestionGen.HelpText = text;
				_lblIsItAMandatoryQuestionGen.Title = text;
				_lblIsItAMandatoryQuestionGen.Text = text;
				_lblIsItAMandatoryQuestionGen.AssociatedElementId = "rdbgIsMandatoryP2Gen";
				if (_lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach(var sentenceValue in textAsStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new
						{
							reference = "",
							value = sentenceValue.HasValue ? sentenceValue.Value : ""
						});
					}
					_lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeRenderElementRow2Cell2Element()
		{
			if (_tblRenderElementTrRow2TdCell2 == null)
			{
				_tblRenderElementTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRow2TdCell2.Controller = this;
				_tblRenderElementTrRow2TdCell2.Id = "tblRenderElement_trRow2_tdCell2";
				_tblRenderElementTrRow2TdCell2.CssClass = "Field";
				_tblRenderElementTrRow2TdCell2.ParentElement = _tblRenderElementTrRow2;
				_tblRenderElementTrRow2TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeIsMandatoryP2GenElement();
				_tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
			}
		}

		/// <summary>
		/// Builds the Yes/No radio group bound to QuestionInEdition.IsMandatory. The constructor
		/// receives the false-text sentence code, and the item creator receives both codes.
		/// </summary>
		public virtual void InitializeIsMandatoryP2GenElement()
		{
			if (_rdbgIsMandatoryP2Gen == null)
			{
				var helpText = new StringValueWrapper("");
				var title = new StringValueWrapper("");
				_rdbgIsMandatoryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidTermQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
				_rdbgIsMandatoryP2Gen.Controller = this;
				_rdbgIsMandatoryP2Gen.Id = "rdbgIsMandatoryP2Gen";
				_rdbgIsMandatoryP2Gen.Name = "rdbgIsMandatoryP2Gen";
				_rdbgIsMandatoryP2Gen.ValueNode = () =>
				{
					return Model.QuestionInEdition.Value.IsMandatory;
				};
				_rdbgIsMandatoryP2Gen.ParentElement = _tblRenderElementTrRow2TdCell2;
				_rdbgIsMandatoryP2Gen.HelpText = helpText;
				_rdbgIsMandatoryP2Gen.Title = title;
				this._rdbgIsMandatoryP2Gen.AssociatedLabel = this._lblIsItAMandatoryQuestionGen;
				// MVCViewRadioButtonBooleanCreator gets the group, the IsMandatory node, the texts
				// "Yes" and "No", and the true and false sentence codes. The node object is passed
				// at build time, so the creator holds the node the model had when the group was
				// built.
				this._rdbgIsMandatoryP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, this.Model.QuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidTermQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.BidTermQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
				// Same NodeId rule as for Content: set only for a present, non-null, enabled
				// IsMandatory node.
				if (Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.IsMandatory != null && this.Model.QuestionInEdition.Value.IsMandatory.IsEnabled)
				{
					var uiSupportDataForIsMandatoryP2Gen = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.IsMandatory);
					uiSupportDataForIsMandatoryP2Gen.Name = "rdbgIsMandatoryP2Gen";
					uiSupportDataForIsMandatoryP2Gen.Label = new StringValueWrapper("Is it a mandatory question?");
					uiSupportDataForIsMandatoryP2Gen.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblIsItAMandatoryQuestionGen");
					this.Model.QuestionInEdition.Value.IsMandatory.NodeId = uiSupportDataForIsMandatoryP2Gen;
				}
			}
		}

		public virtual void InitializeRenderElementRow2Cell3Element()
		{
			if (_tblRenderElementTrRow2TdCell3 == null)
			{
				_tblRenderElementTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRow2TdCell3.Controller = this;
				_tblRenderElementTrRow2TdCell3.Id = "tblRenderElement_trRow2_tdCell3";
				_tblRenderElementTrRow2TdCell3.CssClass = "Validation";
				_tblRenderElementTrRow2TdCell3.ParentElement = _tblRenderElementTrRow2;
			}
		}

		/// <summary>
		/// Builds the define-default-value row. Its answer controls whether the default-value row
		/// below it is shown.
		/// </summary>
		public virtual void InitializeRenderElementDefineDefaultValueRowElement()
		{
			if (_tblRenderElementTrDefineDefaultValueRow == null)
			{
				_tblRenderElementTrDefineDefaultValueRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblRenderElementTrDefineDefaultValueRow.Controller = this;
				_tblRenderElementTrDefineDefaultValueRow.Id = "tblRenderElement_trDefineDefaultValueRow";
				_tblRenderElementTrDefineDefaultValueRow.ParentElement = _tblRenderElement;
				_tblRenderElementTrDefineDefaultValueRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementDefineDefaultValueRowCell1Element();
				_tblRenderElementTrDefineDefaultValueRow.Cells.Add(_tblRenderElementTrDefineDefaultValueRowTdCell1);
				InitializeRenderElementDefineDefaultValueRowCell2Element();
				_tblRenderElementTrDefineDefaultValueRow.Cells.Add(_tblRenderElementTrDefineDefaultValueRowTdCell2);
				InitializeRenderElementDefineDefaultValueRowCell3Element();
				_tblRenderElementTrDefineDefaultValueRow.Cells.Add(_tblRenderElementTrDefineDefaultValueRowTdCell3);
			}
		}

		public virtual void InitializeRenderElementDefineDefaultValueRowCell1Element()
		{
			if (_tblRenderElementTrDefineDefaultValueRowTdCell1 == null)
			{
				_tblRenderElementTrDefineDefaultValueRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrDefineDefaultValueRowTdCell1.Controller = this;
				_tblRenderElementTrDefineDefaultValueRowTdCell1.Id = "tblRenderElement_trDefineDefaultValueRow_tdCell1";
				_tblRenderElementTrDefineDefaultValueRowTdCell1.CssClass = "Label";
				_tblRenderElementTrDefineDefaultValueRowTdCell1.ParentElement = _tblRenderElementTrDefineDefaultValueRow;
				_tblRenderElementTrDefineDefaultValueRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeDefineDefaultValueLabelElement();
				_tblRenderElementTrDefineDefaultValueRowTdCell1.ChildElements.Add(_lblDefineDefaultValueLabel);
			}
		}

		public virtual void InitializeDefineDefaultValueLabelElement()
		{
			if (_lblDefineDefaultValueLabel == null)
			{
				var text = new StringValueWrapper("Define default value");
				_lblDefineDefaultValueLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblDefineDefaultValueLabel");
				_lblDefineDefaultValueLabel.Controller = this;
				_lblDefineDefaultValueLabel.Id = "lblDefineDefaultValueLabel";
				_lblDefineDefaultValueLabel.ParentElement = _tblRenderElementTrDefineDefaultValueRowTdCell1;
				_lblDefineDefaultValueLabel.HelpText = text;
				_lblDefineDefaultValueLabel.Title = text;
				_lblDefineDefaultValueLabel.Text = text;
				_lblDefineDefaultValueLabel.AssociatedElementId = "rdbgDefineDefaultValue";
				if (_lblDefineDefaultValueLabel.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach(var sentenceValue in textAsStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new
						{
							reference = "",
							value = sentenceValue.HasValue ? sentenceValue.Value : ""
						});
					}
					_lblDefineDefaultValueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeRenderElementDefineDefaultValueRowCell2Element()
		{
			if (_tblRenderElementTrDefineDefaultValueRowTdCell2 == null)
			{
				_tblRenderElementTrDefineDefaultValueRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrDefineDefaultValueRowTdCell2.Controller = this;
				_tblRenderElementTrDefineDefaultValueRowTdCell2.Id = "tblRenderElement_trDefineDefaultValueRow_tdCell2";
				_tblRenderElementTrDefineDefaultValueRowTdCell2.ParentElement = _tblRenderElementTrDefineDefaultValueRow;
				_tblRenderElementTrDefineDefaultValueRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeDefineDefaultValueElement();
				_tblRenderElementTrDefineDefaultValueRowTdCell2.ChildElements.Add(_rdbgDefineDefaultValue);
			}
		}

		/// <summary>
		/// Builds the Yes/No radio group bound to QuestionInEdition.DefineDefaultValue. Unlike the
		/// other radio groups, a click sends an Ajax request so the server can re-render the
		/// default-value row.
		/// </summary>
		public virtual void InitializeDefineDefaultValueElement()
		{
			if (_rdbgDefineDefaultValue == null)
			{
				var helpText = new StringValueWrapper("");
				var title = new StringValueWrapper("");
				_rdbgDefineDefaultValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidTermQuestionBuyer.rdbgDefineDefaultValueFalseText");
				_rdbgDefineDefaultValue.Controller = this;
				_rdbgDefineDefaultValue.Id = "rdbgDefineDefaultValue";
				_rdbgDefineDefaultValue.Name = "rdbgDefineDefaultValue";
				_rdbgDefineDefaultValue.ValueNode = () =>
				{
					return Model.QuestionInEdition.Value.DefineDefaultValue;
				};
				_rdbgDefineDefaultValue.ParentElement = _tblRenderElementTrDefineDefaultValueRowTdCell2;
				_rdbgDefineDefaultValue.HelpText = helpText;
				_rdbgDefineDefaultValue.Title = title;
				this._rdbgDefineDefaultValue.AssociatedLabel = this._lblDefineDefaultValueLabel;
				// Click trigger: a GET to
				// TenderingSupport/BidTermQuestionBuyer/DefineDefaultValueChanged over Ajax, with
				// the form blocked while the request runs. The action name must match the
				// DefineDefaultValueChanged method below, and the argument name "value" must match
				// its parameter name for binding to work.
				_rdbgDefineDefaultValue.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "BidTermQuestionBuyer",
					ActionName = "DefineDefaultValueChanged",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument()
						{
							Name = "value",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _rdbgDefineDefaultValue,
								AddEncodeUri = true
							}
						})
				});
				// Same boolean item creator as the mandatory group, here with the
				// DefineDefaultValue node and this group's true and false sentence codes.
				this._rdbgDefineDefaultValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgDefineDefaultValue, this.Model.QuestionInEdition.Value.DefineDefaultValue, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidTermQuestionBuyer.rdbgDefineDefaultValueTrueText", "BusinessLine.TenderingSupport.BidTermQuestionBuyer.rdbgDefineDefaultValueFalseText");
				if (Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.DefineDefaultValue != null && this.Model.QuestionInEdition.Value.DefineDefaultValue.IsEnabled)
				{
					var uiSupportDataForDefineDefaultValue = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.DefineDefaultValue);
					uiSupportDataForDefineDefaultValue.Name = "rdbgDefineDefaultValue";
					uiSupportDataForDefineDefaultValue.Label = new StringValueWrapper("Define default value");
					uiSupportDataForDefineDefaultValue.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblDefineDefaultValueLabel");
					this.Model.QuestionInEdition.Value.DefineDefaultValue.NodeId = uiSupportDataForDefineDefaultValue;
				}
				// Passes the action key "BidTermQuestionBuyer.DefineDefaultValueChanged" and this
				// group to the base controller. This runs after the trigger and items are set up,
				// and only on the first build of the group.
				GetServiceActionConfiguration(new string[] {"BidTermQuestionBuyer.DefineDefaultValueChanged"}, this._rdbgDefineDefaultValue);
			}
		}

		public virtual void InitializeRenderElementDefineDefaultValueRowCell3Element()
		{
			if (_tblRenderElementTrDefineDefaultValueRowTdCell3 == null)
			{
				_tblRenderElementTrDefineDefaultValueRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrDefineDefaultValueRowTdCell3.Controller = this;
				_tblRenderElementTrDefineDefaultValueRowTdCell3.Id = "tblRenderElement_trDefineDefaultValueRow_tdCell3";
				_tblRenderElementTrDefineDefaultValueRowTdCell3.CssClass = "Validation";
				_tblRenderElementTrDefineDefaultValueRowTdCell3.ParentElement = _tblRenderElementTrDefineDefaultValueRow;
			}
		}

		/// <summary>
		/// Builds the default-value row. It holds a label cell and a field cell.
		/// DefineDefaultValueChangedInternal also calls this method to render the row alone.
		/// </summary>
		public virtual void InitializeDefaultValueRowElement()
		{
			if (_trDefaultValueRow == null)
			{
				_trDefaultValueRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_trDefaultValueRow.Controller = this;
				_trDefaultValueRow.Id = "trDefaultValueRow";
				// Visibility is a delegate, evaluated at render time rather than at build time. It
				// returns DefineDefaultValue.Value, so after DefineDefaultValueChanged stores true
				// the row reports visible, false reports hidden, and null passes null on to the
				// renderer.
				_trDefaultValueRow.IsVisible = new DelegateValueWrapper<bool?>(() => {
				return Model.QuestionInEdition.Value.DefineDefaultValue.Value; });
				_trDefaultValueRow.ParentElement = _tblRenderElement;
				_trDefaultValueRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeDefaultValueRowCell1Element();
				_trDefaultValueRow.Cells.Add(_trDefaultValueRowTdCell1);
				InitializeDefaultValueRowCell2Element();
				_trDefaultValueRow.Cells.Add(_trDefaultValueRowTdCell2);
			}
		}

		public virtual void InitializeDefaultValueRowCell1Element()
		{
			if (_trDefaultValueRowTdCell1 == null)
			{
				_trDefaultValueRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_trDefaultValueRowTdCell1.Controller = this;
				_trDefaultValueRowTdCell1.Id = "trDefaultValueRow_tdCell1";
				_trDefaultValueRowTdCell1.CssClass = "Label";
				_trDefaultValueRowTdCell1.ParentElement = _trDefaultValueRow;
				_trDefaultValueRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeDefaultValueLabelElement();
				_trDefaultValueRowTdCell1.ChildElements.Add(_lblDefaultValueLabel);
			}
		}

		/// <summary>
		/// Same label pattern as the other rows; text "Default value", associated with the numeric
		/// box nbxDefaultValueNB.
		/// </summary>
		public virtual void InitializeDefaultValueLabelElement()
		{
			if (_lblDefaultValueLabel == null)
			{
				var text = new StringValueWrapper("Default value");
				_lblDefaultValueLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblDefaultValueLabel");
				_lblDefaultValueLabel.Controller = this;
				_lblDefaultValueLabel.Id = "lblDefaultValueLabel";
				_lblDefaultValueLabel.ParentElement = _trDefaultValueRowTdCell1;
				_lblDefaultValueLabel.HelpText = text;
				_lblDefaultValueLabel.Title = text;
				_lblDefaultValueLabel.Text = text;
				_lblDefaultValueLabel.AssociatedElementId = "nbxDefaultValueNB";
				if (_lblDefaultValueLabel.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach(var sentenceValue in textAsStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new
						{
							reference = "",
							value = sentenceValue.HasValue ? sentenceValue.Value : ""
						});
					}
					_lblDefaultValueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeDefaultValueRowCell2Element()
		{
			if (_trDefaultValueRowTdCell2 == null)
			{
				_trDefaultValueRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_trDefaultValueRowTdCell2.Controller = this;
				_trDefaultValueRowTdCell2.Id = "trDefaultValueRow_tdCell2";
				_trDefaultValueRowTdCell2.ParentElement = _trDefaultValueRow;
				_trDefaultValueRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeDefaultValueNBElement();
				_trDefaultValueRowTdCell2.ChildElements.Add(_nbxDefaultValueNB);
			}
		}

		/// <summary>
		/// Builds the numeric input bound to QuestionInEdition.DefaultValue, with a two-decimal
		/// mask, thousand separators, and bounds taken from the node when it has them.
		/// </summary>
		public virtual void InitializeDefaultValueNBElement()
		{
			if (_nbxDefaultValueNB == null)
			{
				var helpText = new StringValueWrapper("");
				var title = new StringValueWrapper("");
				_nbxDefaultValueNB = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("BusinessLine.TenderingSupport.BidTermQuestionBuyer.nbxDefaultValueNB");
				_nbxDefaultValueNB.Controller = this;
				_nbxDefaultValueNB.Id = "nbxDefaultValueNB";
				_nbxDefaultValueNB.Name = "nbxDefaultValueNB";
				_nbxDefaultValueNB.ValueNode = () =>
				{
					return Model.QuestionInEdition.Value.DefaultValue;
				};
				_nbxDefaultValueNB.ParentElement = _trDefaultValueRowTdCell2;
				_nbxDefaultValueNB.HelpText = helpText;
				_nbxDefaultValueNB.Title = title;
				this._nbxDefaultValueNB.AssociatedLabel = this._lblDefaultValueLabel;
				// The mask is DoubleToTwoPrecision; with UseThousandSeparator set below, an entry
				// such as 1234.5 is masked with two decimals and grouped thousands.
				_nbxDefaultValueNB.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.DoubleToTwoPrecision;
				_nbxDefaultValueNB.Value = Model.QuestionInEdition.Value.DefaultValue;
				// A minimum is copied only when the node exists and its MinValue is non-null and
				// has a value; otherwise the box keeps its own MinValue. The MaxValue check below
				// follows the same rule.
				if (this.Model.QuestionInEdition.Value.DefaultValue != null && this.Model.QuestionInEdition.Value.DefaultValue.MinValue != null && this.Model.QuestionInEdition.Value.DefaultValue.MinValue.HasValue)
				{
					_nbxDefaultValueNB.MinValue = this.Model.QuestionInEdition.Value.DefaultValue.MinValue;
				}
				if (this.Model.QuestionInEdition.Value.DefaultValue != null && this.Model.QuestionInEdition.Value.DefaultValue.MaxValue != null && this.Model.QuestionInEdition.Value.DefaultValue.MaxValue.HasValue)
				{
					_nbxDefaultValueNB.MaxValue = this.Model.QuestionInEdition.Value.DefaultValue.MaxValue;
				}
				_nbxDefaultValueNB.UseThousandSeparator = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
				// Same NodeId rule as the other inputs, applied to the DefaultValue node.
				if (Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.DefaultValue != null && this.Model.QuestionInEdition.Value.DefaultValue.IsEnabled)
				{
					var uiSupportDataForDefaultValue = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.DefaultValue);
					uiSupportDataForDefaultValue.Name = "nbxDefaultValueNB";
					uiSupportDataForDefaultValue.Label = new StringValueWrapper("Default value");
					uiSupportDataForDefaultValue.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblDefaultValueLabel");
					this.Model.QuestionInEdition.Value.DefaultValue.NodeId = uiSupportDataForDefaultValue;
				}
			}
		}

		/// <summary>
		/// Builds the time-unit row, whose field cell holds a drop-down list of time units.
		/// </summary>
		public virtual void InitializeRenderElementRowMandatoryTimeUnitElement()
		{
			if (_tblRenderElementTrRowMandatoryTimeUnit == null)
			{
				_tblRenderElementTrRowMandatoryTimeUnit = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblRenderElementTrRowMandatoryTimeUnit.Controller = this;
				_tblRenderElementTrRowMandatoryTimeUnit.Id = "tblRenderElement_trRowMandatoryTimeUnit";
				_tblRenderElementTrRowMandatoryTimeUnit.ParentElement = _tblRenderElement;
				_tblRenderElementTrRowMandatoryTimeUnit.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementRowMandatoryTimeUnitCell1Element();
				_tblRenderElementTrRowMandatoryTimeUnit.Cells.Add(_tblRenderElementTrRowMandatoryTimeUnitTdCell1);
				InitializeRenderElementRowMandatoryTimeUnitCell2Element();
				_tblRenderElementTrRowMandatoryTimeUnit.Cells.Add(_tblRenderElementTrRowMandatoryTimeUnitTdCell2);
				InitializeRenderElementRowMandatoryTimeUnitCell3Element();
				_tblRenderElementTrRowMandatoryTimeUnit.Cells.Add(_tblRenderElementTrRowMandatoryTimeUnitTdCell3);
			}
		}

		public virtual void InitializeRenderElementRowMandatoryTimeUnitCell1Element()
		{
			if (_tblRenderElementTrRowMandatoryTimeUnitTdCell1 == null)
			{
				_tblRenderElementTrRowMandatoryTimeUnitTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRowMandatoryTimeUnitTdCell1.Controller = this;
				_tblRenderElementTrRowMandatoryTimeUnitTdCell1.Id = "tblRenderElement_trRowMandatoryTimeUnit_tdCell1";
				_tblRenderElementTrRowMandatoryTimeUnitTdCell1.CssClass = "Label";
				_tblRenderElementTrRowMandatoryTimeUnitTdCell1.ParentElement = _tblRenderElementTrRowMandatoryTimeUnit;
				_tblRenderElementTrRowMandatoryTimeUnitTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeTimeUnitThatShouldBeUsedToAnswGenElement();
				_tblRenderElementTrRowMandatoryTimeUnitTdCell1.ChildElements.Add(_lblTimeUnitThatShouldBeUsedToAnswGen);
			}
		}

		/// <summary>
		/// Same label pattern, with text "Time unit that should be used to answer this question"
		/// and the select selMandatoryTimeUnitP2Gen as the associated element.
		/// </summary>
		public virtual void InitializeTimeUnitThatShouldBeUsedToAnswGenElement()
		{
			if (_lblTimeUnitThatShouldBeUsedToAnswGen == null)
			{
				var text = new StringValueWrapper("Time unit that should be used to answer this question");
				_lblTimeUnitThatShouldBeUsedToAnswGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblTimeUnitThatShouldBeUsedToAnswGen");
				_lblTimeUnitThatShouldBeUsedToAnswGen.Controller = this;
				_lblTimeUnitThatShouldBeUsedToAnswGen.Id = "lblTimeUnitThatShouldBeUsedToAnswGen";
				_lblTimeUnitThatShouldBeUsedToAnswGen.ParentElement = _tblRenderElementTrRowMandatoryTimeUnitTdCell1;
				_lblTimeUnitThatShouldBeUsedToAnswGen.HelpText = text;
				_lblTimeUnitThatShouldBeUsedToAnswGen.Title = text;
				_lblTimeUnitThatShouldBeUsedToAnswGen.Text = text;
				_lblTimeUnitThatShouldBeUsedToAnswGen.AssociatedElementId = "selMandatoryTimeUnitP2Gen";
				if (_lblTimeUnitThatShouldBeUsedToAnswGen.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach(var sentenceValue in textAsStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new
						{
							reference = "",
							value = sentenceValue.HasValue ? sentenceValue.Value : ""
						});
					}
					_lblTimeUnitThatShouldBeUsedToAnswGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeRenderElementRowMandatoryTimeUnitCell2Element()
		{
			if (_tblRenderElementTrRowMandatoryTimeUnitTdCell2 == null)
			{
				_tblRenderElementTrRowMandatoryTimeUnitTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRowMandatoryTimeUnitTdCell2.Controller = this;
				_tblRenderElementTrRowMandatoryTimeUnitTdCell2.Id = "tblRenderElement_trRowMandatoryTimeUnit_tdCell2";
				_tblRenderElementTrRowMandatoryTimeUnitTdCell2.CssClass = "Field";
				_tblRenderElementTrRowMandatoryTimeUnitTdCell2.ParentElement = _tblRenderElementTrRowMandatoryTimeUnit;
				_tblRenderElementTrRowMandatoryTimeUnitTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeMandatoryTimeUnitP2GenElement();
				_tblRenderElementTrRowMandatoryTimeUnitTdCell2.ChildElements.Add(_selMandatoryTimeUnitP2Gen);
			}
		}

		/// <summary>
		/// Builds the drop-down list bound to QuestionInEdition.MandatoryTimeUnit. Its options come
		/// from Model.TimeUnits, so they reflect whatever FillModel loaded before the elements were
		/// built.
		/// </summary>
		public virtual void InitializeMandatoryTimeUnitP2GenElement()
		{
			if (_selMandatoryTimeUnitP2Gen == null)
			{
				var helpText = new StringValueWrapper("");
				var title = new StringValueWrapper("");
				_selMandatoryTimeUnitP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("BusinessLine.TenderingSupport.BidTermQuestionBuyer.selMandatoryTimeUnitP2Gen");
				_selMandatoryTimeUnitP2Gen.Controller = this;
				_selMandatoryTimeUnitP2Gen.Id = "selMandatoryTimeUnitP2Gen";
				_selMandatoryTimeUnitP2Gen.Name = "selMandatoryTimeUnitP2Gen";
				_selMandatoryTimeUnitP2Gen.ValueNode = () =>
				{
					return Model.QuestionInEdition.Value.MandatoryTimeUnit;
				};
				// Fixed 150px width; LoadMSDropdownScript false and Normal orientation are passed
				// on to the select element.
				_selMandatoryTimeUnitP2Gen.Width = new System.Web.UI.WebControls.Unit("150px");
				_selMandatoryTimeUnitP2Gen.ParentElement = _tblRenderElementTrRowMandatoryTimeUnitTdCell2;
				_selMandatoryTimeUnitP2Gen.HelpText = helpText;
				_selMandatoryTimeUnitP2Gen.Title = title;
				_selMandatoryTimeUnitP2Gen.LoadMSDropdownScript = false;
				_selMandatoryTimeUnitP2Gen.DropDownOrientation = MVCViewEnumDropDownOrientation.Normal;
				// One option is created for each entry of Model.TimeUnits. The lambda receives one
				// value node and maps it to an MVCViewOption.
				_selMandatoryTimeUnitP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<TimeUnitLovValueNode, AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract?>(this.Model.TimeUnits, (itemMandatoryTimeUnit) =>
				{
					// The option's sentence code is "Marketplace.TenderingSupport.TimeUnitLov."
					// followed by the name of the entry's enum value. The shown text is that same
					// name; the posted value is the enum's integer.
					return new
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption("Marketplace.TenderingSupport.TimeUnitLov." + itemMandatoryTimeUnit.Value.ToString())
					{
						
						Text = new 
						StringValueWrapper(itemMandatoryTimeUnit.Value.ToString()), Value = new
						StringValueWrapper(((int) itemMandatoryTimeUnit.Value.Value)
						.ToString()), Selected =
						Model.QuestionInEdition.Value.MandatoryTimeUnit.HasValue &&
						Model.QuestionInEdition.Value.MandatoryTimeUnit.Value.Equals(
						itemMandatoryTimeUnit.Value)
					};
				});
				// Adds the time-unit screen code to IncludedScreenCodes only if it is not already
				// there, so rebuilding the select does not duplicate it.
				this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.TimeUnitLov");
				this._selMandatoryTimeUnitP2Gen.AssociatedLabel = this._lblTimeUnitThatShouldBeUsedToAnswGen;
				// Same NodeId rule as the other inputs, applied to the MandatoryTimeUnit node.
				if (Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.MandatoryTimeUnit != null && this.Model.QuestionInEdition.Value.MandatoryTimeUnit.IsEnabled)
				{
					var uiSupportDataForMandatoryTimeUnit = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.MandatoryTimeUnit);
					uiSupportDataForMandatoryTimeUnit.Name = "selMandatoryTimeUnitP2Gen";
					uiSupportDataForMandatoryTimeUnit.Label = new StringValueWrapper("Time unit that should be used to answer this question");
					uiSupportDataForMandatoryTimeUnit.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblTimeUnitThatShouldBeUsedToAnswGen");
					this.Model.QuestionInEdition.Value.MandatoryTimeUnit.NodeId = uiSupportDataForMandatoryTimeUnit;
				}
			}
		}

		public virtual void InitializeRenderElementRowMandatoryTimeUnitCell3Element()
		{
			if (_tblRenderElementTrRowMandatoryTimeUnitTdCell3 == null)
			{
				_tblRenderElementTrRowMandatoryTimeUnitTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRowMandatoryTimeUnitTdCell3.Controller = this;
				_tblRenderElementTrRowMandatoryTimeUnitTdCell3.Id = "tblRenderElement_trRowMandatoryTimeUnit_tdCell3";
				_tblRenderElementTrRowMandatoryTimeUnitTdCell3.CssClass = "Validation";
				_tblRenderElementTrRowMandatoryTimeUnitTdCell3.ParentElement = _tblRenderElementTrRowMandatoryTimeUnit;
			}
		}

		/// <summary>
		/// Builds the supplier-edit row: a label, a checkbox and a validation cell.
		/// </summary>
		public virtual void InitializeAllowSupplierEditRowElement()
		{
			if (_trAllowSupplierEditRow == null)
			{
				_trAllowSupplierEditRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_trAllowSupplierEditRow.Controller = this;
				_trAllowSupplierEditRow.Id = "trAllowSupplierEditRow";
				_trAllowSupplierEditRow.ParentElement = _tblRenderElement;
				_trAllowSupplierEditRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeAllowSupplierEditRowCell1Element();
				_trAllowSupplierEditRow.Cells.Add(_trAllowSupplierEditRowTdCell1);
				InitializeAllowSupplierEditRowCell2Element();
				_trAllowSupplierEditRow.Cells.Add(_trAllowSupplierEditRowTdCell2);
				InitializeAllowSupplierEditRowCell3Element();
				_trAllowSupplierEditRow.Cells.Add(_trAllowSupplierEditRowTdCell3);
			}
		}

		public virtual void InitializeAllowSupplierEditRowCell1Element()
		{
			if (_trAllowSupplierEditRowTdCell1 == null)
			{
				_trAllowSupplierEditRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_trAllowSupplierEditRowTdCell1.Controller = this;
				_trAllowSupplierEditRowTdCell1.Id = "trAllowSupplierEditRow_tdCell1";
				_trAllowSupplierEditRowTdCell1.CssClass = "Label";
				_trAllowSupplierEditRowTdCell1.ParentElement = _trAllowSupplierEditRow;
				_trAllowSupplierEditRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeAllowSupplierEditLabelElement();
				_trAllowSupplierEditRowTdCell1.ChildElements.Add(_lblAllowSupplierEditLabel);
			}
		}

		/// <summary>
		/// Label with text "Allow supplier edit", built with the same sentence-values step as the
		/// other labels.
		/// </summary>
		public virtual void InitializeAllowSupplierEditLabelElement()
		{
			if (_lblAllowSupplierEditLabel == null)
			{
				var text = new StringValueWrapper("Allow supplier edit");
				_lblAllowSupplierEditLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblAllowSupplierEditLabel");
				_lblAllowSupplierEditLabel.Controller = this;
				_lblAllowSupplierEditLabel.Id = "lblAllowSupplierEditLabel";
				_lblAllowSupplierEditLabel.ParentElement = _trAllowSupplierEditRowTdCell1;
				_lblAllowSupplierEditLabel.HelpText = text;
				_lblAllowSupplierEditLabel.Title = text;
				_lblAllowSupplierEditLabel.Text = text;
				if (_lblAllowSupplierEditLabel.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach(var sentenceValue in textAsStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new
						{
							reference = "",
							value = sentenceValue.HasValue ? sentenceValue.Value : ""
						});
					}
					_lblAllowSupplierEditLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeAllowSupplierEditRowCell2Element()
		{
			if (_trAllowSupplierEditRowTdCell2 == null)
			{
				_trAllowSupplierEditRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_trAllowSupplierEditRowTdCell2.Controller = this;
				_trAllowSupplierEditRowTdCell2.Id = "trAllowSupplierEditRow_tdCell2";
				_trAllowSupplierEditRowTdCell2.ParentElement = _trAllowSupplierEditRow;
				_trAllowSupplierEditRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeAllowSupplierEditBoxElement();
				_trAllowSupplierEditRowTdCell2.ChildElements.Add(_chkAllowSupplierEditBox);
			}
		}

		/// <summary>
		/// Builds the checkbox bound to QuestionInEdition.AllowSupplierEdit. Besides its place in
		/// the table, it is also published through ViewData.
		/// </summary>
		public virtual void InitializeAllowSupplierEditBoxElement()
		{
			if (_chkAllowSupplierEditBox == null)
			{
				var helpText = new StringValueWrapper("");
				var title = new StringValueWrapper("");
				_chkAllowSupplierEditBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("BusinessLine.TenderingSupport.BidTermQuestionBuyer.chkAllowSupplierEditBox");
				_chkAllowSupplierEditBox.Controller = this;
				_chkAllowSupplierEditBox.Id = "chkAllowSupplierEditBox";
				_chkAllowSupplierEditBox.Name = "chkAllowSupplierEditBox";
				_chkAllowSupplierEditBox.ValueNode = () =>
				{
					return Model.QuestionInEdition.Value.AllowSupplierEdit;
				};
				_chkAllowSupplierEditBox.HelpText = helpText;
				_chkAllowSupplierEditBox.Title = title;
				// When the node is present and enabled, the identifier carries only the element
				// name; no label or sentence code is set on it.
				if (Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.AllowSupplierEdit != null && this.Model.QuestionInEdition.Value.AllowSupplierEdit.IsEnabled)
				{
					var uiSupportDataForAllowSupplierEdit = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.AllowSupplierEdit);
					uiSupportDataForAllowSupplierEdit.Name = "chkAllowSupplierEditBox";
					this.Model.QuestionInEdition.Value.AllowSupplierEdit.NodeId = uiSupportDataForAllowSupplierEdit;
				}
				// Stores the checkbox under "chkAllowSupplierEditBox", so the view can reach it
				// directly without walking the tree.
				ViewData["chkAllowSupplierEditBox"] = this._chkAllowSupplierEditBox;
			}
		}

		public virtual void InitializeAllowSupplierEditRowCell3Element()
		{
			if (_trAllowSupplierEditRowTdCell3 == null)
			{
				_trAllowSupplierEditRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_trAllowSupplierEditRowTdCell3.Controller = this;
				_trAllowSupplierEditRowTdCell3.Id = "trAllowSupplierEditRow_tdCell3";
				_trAllowSupplierEditRowTdCell3.CssClass = "Validation";
				_trAllowSupplierEditRowTdCell3.ParentElement = _trAllowSupplierEditRow;
			}
		}

		/// <summary>
		/// Builds the row for whether bidders can add notes to their answer, in the usual
		/// three-cell layout.
		/// </summary>
		public virtual void InitializeRenderElementCanAddNotesWhenReplyingRowElement()
		{
			if (_tblRenderElementTrCanAddNotesWhenReplyingRow == null)
			{
				_tblRenderElementTrCanAddNotesWhenReplyingRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblRenderElementTrCanAddNotesWhenReplyingRow.Controller = this;
				_tblRenderElementTrCanAddNotesWhenReplyingRow.Id = "tblRenderElement_trCanAddNotesWhenReplyingRow";
				_tblRenderElementTrCanAddNotesWhenReplyingRow.ParentElement = _tblRenderElement;
				_tblRenderElementTrCanAddNotesWhenReplyingRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementCanAddNotesWhenReplyingRowCell1Element();
				_tblRenderElementTrCanAddNotesWhenReplyingRow.Cells.Add(_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1);
				InitializeRenderElementCanAddNotesWhenReplyingRowCell2Element();
				_tblRenderElementTrCanAddNotesWhenReplyingRow.Cells.Add(_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2);
				InitializeRenderElementCanAddNotesWhenReplyingRowCell3Element();
				_tblRenderElementTrCanAddNotesWhenReplyingRow.Cells.Add(_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3);
			}
		}

		public virtual void InitializeRenderElementCanAddNotesWhenReplyingRowCell1Element()
		{
			if (_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1 == null)
			{
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.Controller = this;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.Id = "tblRenderElement_trCanAddNotesWhenReplyingRow_tdCell1";
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.CssClass = "Label";
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRow;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeBiddersCanAddNotesToTheirAnsweGenElement();
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.ChildElements.Add(_lblBiddersCanAddNotesToTheirAnsweGen);
			}
		}

		public virtual void InitializeBiddersCanAddNotesToTheirAnsweGenElement()
		{
			if (_lblBiddersCanAddNotesToTheirAnsweGen == null)
			{
				var text = new StringValueWrapper("Bidders can add notes to their answer?");
				_lblBiddersCanAddNotesToTheirAnsweGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblBiddersCanAddNotesToTheirAnsweGen");
				_lblBiddersCanAddNotesToTheirAnsweGen.Controller = this;
				_lblBiddersCanAddNotesToTheirAnsweGen.Id = "lblBiddersCanAddNotesToTheirAnsweGen";
				_lblBiddersCanAddNotesToTheirAnsweGen.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1;
				_lblBiddersCanAddNotesToTheirAnsweGen.HelpText = text;
				_lblBiddersCanAddNotesToTheirAnsweGen.Title = text;
				_lblBiddersCanAddNotesToTheirAnsweGen.Text = text;
				_lblBiddersCanAddNotesToTheirAnsweGen.AssociatedElementId = "rdbgCanAddNotesWhenReplyingP2Gen";
				if (_lblBiddersCanAddNotesToTheirAnsweGen.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach(var sentenceValue in textAsStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new
						{
							reference = "",
							value = sentenceValue.HasValue ? sentenceValue.Value : ""
						});
					}
					_lblBiddersCanAddNotesToTheirAnsweGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeRenderElementCanAddNotesWhenReplyingRowCell2Element()
		{
			if (_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2 == null)
			{
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.Controller = this;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.Id = "tblRenderElement_trCanAddNotesWhenReplyingRow_tdCell2";
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.CssClass = "Field";
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRow;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeCanAddNotesWhenReplyingP2GenElement();
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.ChildElements.Add(_rdbgCanAddNotesWhenReplyingP2Gen);
			}
		}

		/// <summary>
		/// Yes/No radio group bound to QuestionInEdition.CanAddNotesWhenReplying. It is built like
		/// the mandatory group and has no click trigger.
		/// </summary>
		public virtual void InitializeCanAddNotesWhenReplyingP2GenElement()
		{
			if (_rdbgCanAddNotesWhenReplyingP2Gen == null)
			{
				var helpText = new StringValueWrapper("");
				var title = new StringValueWrapper("");
				_rdbgCanAddNotesWhenReplyingP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidTermQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText");
				_rdbgCanAddNotesWhenReplyingP2Gen.Controller = this;
				_rdbgCanAddNotesWhenReplyingP2Gen.Id = "rdbgCanAddNotesWhenReplyingP2Gen";
				_rdbgCanAddNotesWhenReplyingP2Gen.Name = "rdbgCanAddNotesWhenReplyingP2Gen";
				_rdbgCanAddNotesWhenReplyingP2Gen.ValueNode = () =>
				{
					return Model.QuestionInEdition.Value.CanAddNotesWhenReplying;
				};
				_rdbgCanAddNotesWhenReplyingP2Gen.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2;
				_rdbgCanAddNotesWhenReplyingP2Gen.HelpText = helpText;
				_rdbgCanAddNotesWhenReplyingP2Gen.Title = title;
				this._rdbgCanAddNotesWhenReplyingP2Gen.AssociatedLabel = this._lblBiddersCanAddNotesToTheirAnsweGen;
				this._rdbgCanAddNotesWhenReplyingP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgCanAddNotesWhenReplyingP2Gen, this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidTermQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenTrueText", "BusinessLine.TenderingSupport.BidTermQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText");
				if (Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying != null && this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.IsEnabled)
				{
					var uiSupportDataForCanAddNotesWhenReplying = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.CanAddNotesWhenReplying);
					uiSupportDataForCanAddNotesWhenReplying.Name = "rdbgCanAddNotesWhenReplyingP2Gen";
					uiSupportDataForCanAddNotesWhenReplying.Label = new StringValueWrapper("Bidders can add notes to their answer?");
					uiSupportDataForCanAddNotesWhenReplying.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblBiddersCanAddNotesToTheirAnsweGen");
					this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.NodeId = uiSupportDataForCanAddNotesWhenReplying;
				}
			}
		}

		public virtual void InitializeRenderElementCanAddNotesWhenReplyingRowCell3Element()
		{
			if (_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3 == null)
			{
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3.Controller = this;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3.Id = "tblRenderElement_trCanAddNotesWhenReplyingRow_tdCell3";
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3.CssClass = "Validation";
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRow;
			}
		}

		/// <summary>
		/// Builds the last row, holding the notes shown to bidders.
		/// </summary>
		public virtual void InitializeRenderElementNotesWhenAskingRowElement()
		{
			if (_tblRenderElementTrNotesWhenAskingRow == null)
			{
				_tblRenderElementTrNotesWhenAskingRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblRenderElementTrNotesWhenAskingRow.Controller = this;
				_tblRenderElementTrNotesWhenAskingRow.Id = "tblRenderElement_trNotesWhenAskingRow";
				_tblRenderElementTrNotesWhenAskingRow.ParentElement = _tblRenderElement;
				_tblRenderElementTrNotesWhenAskingRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementNotesWhenAskingRowCell1Element();
				_tblRenderElementTrNotesWhenAskingRow.Cells.Add(_tblRenderElementTrNotesWhenAskingRowTdCell1);
				InitializeRenderElementNotesWhenAskingRowCell2Element();
				_tblRenderElementTrNotesWhenAskingRow.Cells.Add(_tblRenderElementTrNotesWhenAskingRowTdCell2);
				InitializeRenderElementNotesWhenAskingRowCell3Element();
				_tblRenderElementTrNotesWhenAskingRow.Cells.Add(_tblRenderElementTrNotesWhenAskingRowTdCell3);
			}
		}

		public virtual void InitializeRenderElementNotesWhenAskingRowCell1Element()
		{
			if (_tblRenderElementTrNotesWhenAskingRowTdCell1 == null)
			{
				_tblRenderElementTrNotesWhenAskingRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrNotesWhenAskingRowTdCell1.Controller = this;
				_tblRenderElementTrNotesWhenAskingRowTdCell1.Id = "tblRenderElement_trNotesWhenAskingRow_tdCell1";
				_tblRenderElementTrNotesWhenAskingRowTdCell1.CssClass = "Label";
				_tblRenderElementTrNotesWhenAskingRowTdCell1.ParentElement = _tblRenderElementTrNotesWhenAskingRow;
				_tblRenderElementTrNotesWhenAskingRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeNotesForBiddersGenElement();
				_tblRenderElementTrNotesWhenAskingRowTdCell1.ChildElements.Add(_lblNotesForBiddersGen);
			}
		}

		public virtual void InitializeNotesForBiddersGenElement()
		{
			if (_lblNotesForBiddersGen == null)
			{
				var text = new StringValueWrapper("Notes for bidders");
				_lblNotesForBiddersGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblNotesForBiddersGen");
				_lblNotesForBiddersGen.Controller = this;
				_lblNotesForBiddersGen.Id = "lblNotesForBiddersGen";
				_lblNotesForBiddersGen.ParentElement = _tblRenderElementTrNotesWhenAskingRowTdCell1;
				_lblNotesForBiddersGen.HelpText = text;
				_lblNotesForBiddersGen.Title = text;
				_lblNotesForBiddersGen.Text = text;
				_lblNotesForBiddersGen.AssociatedElementId = "txaNotesWhenAskingGen";
				if (_lblNotesForBiddersGen.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach(var sentenceValue in textAsStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new
						{
							reference = "",
							value = sentenceValue.HasValue ? sentenceValue.Value : ""
						});
					}
					_lblNotesForBiddersGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeRenderElementNotesWhenAskingRowCell2Element()
		{
			if (_tblRenderElementTrNotesWhenAskingRowTdCell2 == null)
			{
				_tblRenderElementTrNotesWhenAskingRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrNotesWhenAskingRowTdCell2.Controller = this;
				_tblRenderElementTrNotesWhenAskingRowTdCell2.Id = "tblRenderElement_trNotesWhenAskingRow_tdCell2";
				_tblRenderElementTrNotesWhenAskingRowTdCell2.CssClass = "Field";
				_tblRenderElementTrNotesWhenAskingRowTdCell2.ParentElement = _tblRenderElementTrNotesWhenAskingRow;
				_tblRenderElementTrNotesWhenAskingRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeNotesWhenAskingGenElement();
				_tblRenderElementTrNotesWhenAskingRowTdCell2.ChildElements.Add(_txaNotesWhenAskingGen);
			}
		}

		/// <summary>
		/// Multi-line input bound to QuestionInEdition.NotesWhenAsking, with the same 400-character
		/// cap and three rows as the content text area.
		/// </summary>
		public virtual void InitializeNotesWhenAskingGenElement()
		{
			if (_txaNotesWhenAskingGen == null)
			{
				var helpText = new StringValueWrapper("");
				var title = new StringValueWrapper("");
				_txaNotesWhenAskingGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("BusinessLine.TenderingSupport.BidTermQuestionBuyer.txaNotesWhenAskingGen");
				_txaNotesWhenAskingGen.Controller = this;
				_txaNotesWhenAskingGen.Id = "txaNotesWhenAskingGen";
				_txaNotesWhenAskingGen.Name = "txaNotesWhenAskingGen";
				_txaNotesWhenAskingGen.ValueNode = () =>
				{
					return Model.QuestionInEdition.Value.NotesWhenAsking;
				};
				_txaNotesWhenAskingGen.ParentElement = _tblRenderElementTrNotesWhenAskingRowTdCell2;
				_txaNotesWhenAskingGen.HelpText = helpText;
				_txaNotesWhenAskingGen.Title = title;
				_txaNotesWhenAskingGen.DataFormat = MVCViewDataFormatEnum.String;
				_txaNotesWhenAskingGen.Value = Model.QuestionInEdition.Value.NotesWhenAsking;
				_txaNotesWhenAskingGen.MaxLength = 400;
				_txaNotesWhenAskingGen.Rows = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(3);
				this._txaNotesWhenAskingGen.AssociatedLabel = this._lblNotesForBiddersGen;
				if (Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.NotesWhenAsking != null && this.Model.QuestionInEdition.Value.NotesWhenAsking.IsEnabled)
				{
					var uiSupportDataForNotesWhenAsking = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.NotesWhenAsking);
					uiSupportDataForNotesWhenAsking.Name = "txaNotesWhenAskingGen";
					uiSupportDataForNotesWhenAsking.Label = new StringValueWrapper("Notes for bidders");
					uiSupportDataForNotesWhenAsking.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.BidTermQuestionBuyer.lblNotesForBiddersGen");
					this.Model.QuestionInEdition.Value.NotesWhenAsking.NodeId = uiSupportDataForNotesWhenAsking;
				}
			}
		}

		public virtual void InitializeRenderElementNotesWhenAskingRowCell3Element()
		{
			if (_tblRenderElementTrNotesWhenAskingRowTdCell3 == null)
			{
				_tblRenderElementTrNotesWhenAskingRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrNotesWhenAskingRowTdCell3.Controller = this;
				_tblRenderElementTrNotesWhenAskingRowTdCell3.Id = "tblRenderElement_trNotesWhenAskingRow_tdCell3";
				_tblRenderElementTrNotesWhenAskingRowTdCell3.CssClass = "Validation";
				_tblRenderElementTrNotesWhenAskingRowTdCell3.ParentElement = _tblRenderElementTrNotesWhenAskingRow;
			}
		}
		/// <summary>
		/// Entry point for building the view elements. The base elements come first, then the whole
		/// form tree, then OnAfterInitializeElements, which runs only after every row exists.
		/// Calling it again without CleanElements rebuilds nothing because of the null guards.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}

		#endregion



		#region [ SPECIALIZED PERSPECTIVE METHODS ]

		/// <summary>
		/// Returns null for every perspective: each case breaks without assigning, and neither key
		/// nor element is read. The two methods below follow the same pattern for help text and
		/// tooltips.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case BidTermQuestionBuyerPerspectiveEnum.Default:
					break;
				case BidTermQuestionBuyerPerspectiveEnum.Create:
					break;
				case BidTermQuestionBuyerPerspectiveEnum.Update:
					break;
				case BidTermQuestionBuyerPerspectiveEnum.CreateAlternative:
					break;
			}

			return result;
		}

		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case BidTermQuestionBuyerPerspectiveEnum.Default:
					break;
				case BidTermQuestionBuyerPerspectiveEnum.Create:
					break;
				case BidTermQuestionBuyerPerspectiveEnum.Update:
					break;
				case BidTermQuestionBuyerPerspectiveEnum.CreateAlternative:
					break;
			}

			return result;
		}

		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case BidTermQuestionBuyerPerspectiveEnum.Default:
					break;
				case BidTermQuestionBuyerPerspectiveEnum.Create:
					break;
				case BidTermQuestionBuyerPerspectiveEnum.Update:
					break;
				case BidTermQuestionBuyerPerspectiveEnum.CreateAlternative:
					break;
			}

			return result;
		}

		#endregion

		#region [ CLEAN ELEMENT METHODS ]
		/// <summary>
		/// Sets every element field back to null so the next InitializeElements builds a new tree.
		/// It leaves ViewData, the registered "RenderElement" instance, the screen-code list and
		/// _defineDefaultValueChangedValue unchanged.
		/// </summary>
		protected virtual void CleanElements()
		{
		_frmMainForm = null;
		_tblRenderElement = null;
		_tblRenderElementTrRow1 = null;
		_tblRenderElementTrRow1TdCell1 = null;
		_lblQuestionContentGen = null;
		_tblRenderElementTrRow1TdCell2 = null;
		_txaContentGen = null;
		_tblRenderElementTrRow1TdCell3 = null;
		_tblRenderElementTrRow2 = null;
		_tblRenderElementTrRow2TdCell1 = null;
		_lblIsItAMandatoryQuestionGen = null;
		_tblRenderElementTrRow2TdCell2 = null;
		_rdbgIsMandatoryP2Gen = null;
		_tblRenderElementTrRow2TdCell3 = null;
		_tblRenderElementTrDefineDefaultValueRow = null;
		_tblRenderElementTrDefineDefaultValueRowTdCell1 = null;
		_lblDefineDefaultValueLabel = null;
		_tblRenderElementTrDefineDefaultValueRowTdCell2 = null;
		_rdbgDefineDefaultValue = null;
		_tblRenderElementTrDefineDefaultValueRowTdCell3 = null;
		_trDefaultValueRow = null;
		_trDefaultValueRowTdCell1 = null;
		_lblDefaultValueLabel = null;
		_trDefaultValueRowTdCell2 = null;
		_nbxDefaultValueNB = null;
		_tblRenderElementTrRowMandatoryTimeUnit = null;
		_tblRenderElementTrRowMandatoryTimeUnitTdCell1 = null;
		_lblTimeUnitThatShouldBeUsedToAnswGen = null;
		_tblRenderElementTrRowMandatoryTimeUnitTdCell2 = null;
		_selMandatoryTimeUnitP2Gen = null;
		_tblRenderElementTrRowMandatoryTimeUnitTdCell3 = null;
		_trAllowSupplierEditRow = null;
		_trAllowSupplierEditRowTdCell1 = null;
		_lblAllowSupplierEditLabel = null;
		_trAllowSupplierEditRowTdCell2 = null;
		_chkAllowSupplierEditBox = null;
		_trAllowSupplierEditRowTdCell3 = null;
		_tblRenderElementTrCanAddNotesWhenReplyingRow = null;
		_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1 = null;
		_lblBiddersCanAddNotesToTheirAnsweGen = null;
		_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2 = null;
		_rdbgCanAddNotesWhenReplyingP2Gen = null;
		_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3 = null;
		_tblRenderElementTrNotesWhenAskingRow = null;
		_tblRenderElementTrNotesWhenAskingRowTdCell1 = null;
		_lblNotesForBiddersGen = null;
		_tblRenderElementTrNotesWhenAskingRowTdCell2 = null;
		_txaNotesWhenAskingGen = null;
		_tblRenderElementTrNotesWhenAskingRowTdCell3 = null;
		}
		#endregion
		#region [ MODEL METHODS ]

		/// <summary>
		/// Empty here. The actions call it right after InitializeModelAttributes, so an override
		/// can set defaults on the new question.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		/// <summary>
		/// Gives QuestionInEdition a new, empty BidTermQuestionModel. The actions run this when the
		/// model is created, so the element builders, which read QuestionInEdition.Value.*
		/// directly, have an object to read.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel();
		}

		/// <summary>
		/// Takes the posted form collection; the body is empty, so no form data reaches the model
		/// through this method.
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

		#endregion

		#region [ MODEL INIT METHODS ]
		/// <summary>
		/// Builds the model from the optional init action and perspective fields, passing null when
		/// they are unset.
		/// </summary>
		protected override BidTermQuestionBuyerModel CreateModel()
		{
			return new BidTermQuestionBuyerModel(_currentInitAction, _currentPerspective);
		}

		#region [ CREATE actions ]

		/// <summary>
		/// GET action that opens the screen for a new question. Everything the user sees depends on
		/// credits and the before meta-action succeeding. Otherwise a message is queued, and only a
		/// non-Ajax request receives the full view.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{
			// With model storage enabled, a new model is created before anything else, using the
			// Create init action and either the set perspective or Create. Model attributes and
			// defaults are then applied in that order, so defaults see the new empty question.
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new BidTermQuestionBuyerModel(BidTermQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? (BidTermQuestionBuyerPerspectiveEnum)_currentPerspective.Value : BidTermQuestionBuyerPerspectiveEnum.Create);
				AfterModelInstanciation();
				
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			// Starts as an empty result. An Ajax request that fails the credit or meta-action
			// checks returns this empty result.
			ActionResult response = new EmptyResult();
			// Credit check keyed by "BidTermQuestionBuyer.Create". When it fails, no meta-actions
			// run and no credit is charged.
			if (HasCreditsToPerformAction("BidTermQuestionBuyer.Create"))
			{
				if(ExecuteBeforeActionMetaAction("Create"))
				{
					response = CreateInternal();
					ExecuteAfterActionMetaAction("Create");

					// Credit is recorded only after the after meta-action has run and the action
					// is reported successful. A failed run still returns the response from
					// CreateInternal.
					if (IsActionSuccesful())
			        {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BidTermQuestionBuyer.Create", "BidTermQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					// The view built here also goes through InitializeElements, so the model must
					// already hold a question. With storage enabled, InitializeModelAttributes
					// above has set one.
					AddExecuteBeforeActionFailedMessage("Create");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						response = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
				    InitializeElements();
    		        response = View(ViewName, Model);
				}
			}
			return response;
		}	

		/// <summary>
		/// Initializes the model through the base InitModel, then builds elements and view actions
		/// and renders "BidTermQuestionBuyer" with the model.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			InitModel();
			// When InitModel has started a redirect, an empty result is returned and no elements
			// are built.
			if (IsRequestBeingRedirected) { return new EmptyResult(); }	

			// A subclass can set AvoidInitializingElements to render the view without building the
			// element tree or the view actions.
			if(!AvoidInitializingElements) 	
			{
                InitializeElements();
                InitializeViewActions();
			}

			return View(ViewName, Model);
		}

		/// <summary>
		/// Builds the relative link back to the Create action with the current perspective as a
		/// query value.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder sb = new StringBuilder();

					sb.Append("TenderingSupport/BidTermQuestionBuyer/Create");

			// AppendFormat writes the enum by name, so a model in the Create perspective gives
			// "TenderingSupport/BidTermQuestionBuyer/Create?Perspective=Create".
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return sb.ToString();
		}

		#endregion

		#region [ UPDATE actions ]

		/// <summary>
		/// GET action for editing an existing question. The flow matches Create step for step, with
		/// "Update" as credit key, meta-action name and fallback perspective.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update()
		{
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// The new model is built with the Update init action. GetHyperLink later uses that
				// init action to pick GetUpdateHyperLink.
				Model = new BidTermQuestionBuyerModel(BidTermQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? (BidTermQuestionBuyerPerspectiveEnum)_currentPerspective.Value : BidTermQuestionBuyerPerspectiveEnum.Update);
				AfterModelInstanciation();
				
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			ActionResult response = new EmptyResult();
			if (HasCreditsToPerformAction("BidTermQuestionBuyer.Update"))
			{
				if(ExecuteBeforeActionMetaAction("Update"))
				{
					response = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");

					if (IsActionSuccesful())
			        {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BidTermQuestionBuyer.Update", "BidTermQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						response = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
				    InitializeElements();
    		        response = View(ViewName, Model);
				}
			}
			return response;
		}	

		/// <summary>
		/// Same steps as CreateInternal; the question data for Update comes from InitModel, not
		/// from this method.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected) { return new EmptyResult(); }	

			if(!AvoidInitializingElements) 	
			{
                InitializeElements();
                InitializeViewActions();
			}

			return View(ViewName, Model);
		}

		/// <summary>
		/// Link for the Update action. For example, an Update perspective gives
		/// "TenderingSupport/BidTermQuestionBuyer/Update?Perspective=Update".
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder sb = new StringBuilder();

					sb.Append("TenderingSupport/BidTermQuestionBuyer/Update");

			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return sb.ToString();
		}

		#endregion

		#region [ CREATEALTERNATIVE actions ]

		/// <summary>
		/// GET action for the alternative create flow, again with the same structure as Create. The
		/// credit key, meta-action name and credit view key all use "CreateAlternative".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CreateAlternative()
		{
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// CreateAlternative falls back to the CreateAlternative perspective when no
				// perspective has been set.
				Model = new BidTermQuestionBuyerModel(BidTermQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? (BidTermQuestionBuyerPerspectiveEnum)_currentPerspective.Value : BidTermQuestionBuyerPerspectiveEnum.CreateAlternative);
				AfterModelInstanciation();
				
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			ActionResult response = new EmptyResult();
			if (HasCreditsToPerformAction("BidTermQuestionBuyer.CreateAlternative"))
			{
				if(ExecuteBeforeActionMetaAction("CreateAlternative"))
				{
					response = CreateAlternativeInternal();
					ExecuteAfterActionMetaAction("CreateAlternative");

					if (IsActionSuccesful())
			        {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BidTermQuestionBuyer.CreateAlternative", "BidTermQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("CreateAlternative");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						response = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
				    InitializeElements();
    		        response = View(ViewName, Model);
				}
			}
			return response;
		}	

		/// <summary>
		/// Same steps as CreateInternal and UpdateInternal.
		/// </summary>
		protected virtual ActionResult CreateAlternativeInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected) { return new EmptyResult(); }	

			if(!AvoidInitializingElements) 	
			{
                InitializeElements();
                InitializeViewActions();
			}

			return View(ViewName, Model);
		}

		/// <summary>
		/// Link for the CreateAlternative action, carrying the current perspective by name.
		/// </summary>
		protected virtual string GetCreateAlternativeHyperLink()
		{
			StringBuilder sb = new StringBuilder();

					sb.Append("TenderingSupport/BidTermQuestionBuyer/CreateAlternative");

			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return sb.ToString();
		}

		#endregion
		/// <summary>
		/// Chooses the link builder from the model's init action: Create, Update or
		/// CreateAlternative. It returns null when there is no model or when the init action is
		/// none of these three.
		/// </summary>
		protected override string GetHyperLink()
		{
			string result = null;
			if (Model != null)
			{
			    if(Model.InitAction == BidTermQuestionBuyerInitActionEnum.Create)
			    {
				    result = GetCreateHyperLink();
			    }
			    else if(Model.InitAction == BidTermQuestionBuyerInitActionEnum.Update)
			    {
				    result = GetUpdateHyperLink();
			    }
			    else if(Model.InitAction == BidTermQuestionBuyerInitActionEnum.CreateAlternative)
			    {
				    result = GetCreateAlternativeHyperLink();
			    }
			}

			return result;
		}
	
		/// <summary>
		/// Maps the perspective to a fixed page Id string, one per perspective. A model whose
		/// perspective matches none of the four cases gets null.
		/// </summary>
		protected override string GetPageId()
		{
			string result = null;
			if (Model != null)
			{
			    if(Model.CurrentPerspective == BidTermQuestionBuyerPerspectiveEnum.Default)
			    {
				    result = "10003112";
			    }
			    else if(Model.CurrentPerspective == BidTermQuestionBuyerPerspectiveEnum.Create)
			    {
				    result = "10003121";
			    }
			    else if(Model.CurrentPerspective == BidTermQuestionBuyerPerspectiveEnum.Update)
			    {
				    result = "10003130";
			    }
			    else if(Model.CurrentPerspective == BidTermQuestionBuyerPerspectiveEnum.CreateAlternative)
			    {
				    result = "10003149";
			    }
			}
			else
			{
				   // With no model yet, the Default perspective's page Id is returned, so a page
				   // Id exists even before any action has built a model.
				   result = "10003112";
			}

			return result;
		}

		/// <summary>
		/// Same mapping as GetPageId, with each Id prefixed by "tendering.support.". Unlike
		/// GetPageId, a missing model yields null here.
		/// </summary>
		protected override string GetPackageId()
		{
			string result = null;
			if (Model != null)
			{
			    if(Model.CurrentPerspective == BidTermQuestionBuyerPerspectiveEnum.Default)
			    {
				    result = "tendering.support.10003112";
			    }
			    else if(Model.CurrentPerspective == BidTermQuestionBuyerPerspectiveEnum.Create)
			    {
				    result = "tendering.support.10003121";
			    }
			    else if(Model.CurrentPerspective == BidTermQuestionBuyerPerspectiveEnum.Update)
			    {
				    result = "tendering.support.10003130";
			    }
			    else if(Model.CurrentPerspective == BidTermQuestionBuyerPerspectiveEnum.CreateAlternative)
			    {
				    result = "tendering.support.10003149";
			    }
			}
			return result;
		}

		#endregion

		#region [ AUXILIAR ACTIONS ]

		#region [ DEFINEDEFAULTVALUECHANGED ACTIONS ]

		/// <summary>
		/// Ajax endpoint hit by the define-default-value radio group. It records the selected
		/// value, stores it in the model when model storage is enabled, and, after the usual credit
		/// and meta-action checks, writes the re-rendered default-value row.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DefineDefaultValueChanged(bool? value)
		{
			// Stored before anything else so ProcessDefineDefaultValueChangedBoundArguments can
			// read it. The model binder gives null when "value" is missing or cannot be parsed as
			// a boolean.
			_defineDefaultValueChangedValue = value;

			// The new value reaches the model only inside this block. Without model storage the
			// field is set, but DefineDefaultValue in the model keeps its earlier value, and the
			// rendered row follows that earlier value.
			if(ModelStorageEnabled)
			{
				ProcessDefineDefaultValueChangedBoundArguments();
				UpdateCurrentContextUrl();

			}

			ActionResult response = new EmptyResult();
			if (HasCreditsToPerformAction("BidTermQuestionBuyer.DefineDefaultValueChanged"))
			{
				if(ExecuteBeforeActionMetaAction("DefineDefaultValueChanged"))
				{
					// The rendered row is written through the HTML writer inside
					// DefineDefaultValueChangedInternal; the returned response itself is empty.
					response = DefineDefaultValueChangedInternal();
					ExecuteAfterActionMetaAction("DefineDefaultValueChanged");

					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BidTermQuestionBuyer.DefineDefaultValueChanged", "BidTermQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DefineDefaultValueChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						response = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					response = View(ViewName, Model);
				}
			}

			return response;		
		}

		/// <summary>
		/// Renders only the default-value row. It builds the row if needed and writes it with the
		/// base WriteRow helper, then returns an empty result because the output has already been
		/// written.
		/// </summary>
		protected virtual ActionResult DefineDefaultValueChangedInternal()
		{
			// Null-guarded like the other builders: the row is rebuilt only if its field is null,
			// and its cells and numeric box are built along with it.
			InitializeDefaultValueRowElement();

			// The writer is disposed by the using block once the row has been written.
			using (HtmlTextWriter writer = CreateHtmlTextWriter())
			{
				// The row's IsVisible delegate is evaluated when the row is written, so it already
				// reflects the value stored by ProcessDefineDefaultValueChangedBoundArguments.
				WriteRow(writer, this._trDefaultValueRow);
			}

			return new EmptyResult();
		}

		/// <summary>
		/// Copies the Ajax argument into the DefineDefaultValue node. Both IsVisible on the
		/// default-value row and the radio group's own value node read this value.
		/// </summary>
		protected virtual void ProcessDefineDefaultValueChangedBoundArguments()
		{
			#region [ Processing argument value from QuestionInEdition.DefineDefaultValue ]

			Model.QuestionInEdition.Value.DefineDefaultValue.Value = _defineDefaultValueChangedValue;

			#endregion

		}

		#endregion

		#endregion

		#region [ REQUEST INIT METHODS ]

		/// <summary>
		/// Loads the model from the service unless AvoidCallingInitTransaction is set, in which
		/// case the model is left as it is and the page name is not set.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!AvoidCallingInitTransaction)
			{
				AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionBuyerModelResponseMessage resp = null;
				// The service client is disposed at the end of the using block. The response
				// object is kept and used after that, when the model is filled.
				using (var proxy = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
				{
					var req = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionBuyerModelRequestMessage(this.CurrentUserContext);
					// Hook for adding request data before the call; the base version here is
					// empty.
					FillInitModelRequestMessage(req);
					resp = proxy.InitBidTermQuestionBuyerModel(req);
				}
	
				// FillModel reads resp directly, so it relies on the service returning a response
				// object.
				FillModel(resp);

				// The page name comes from the screen label lookup with ScreenCode and
				// ControllerName ("BidTermQuestionBuyer").
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, ControllerName));
			}
		}

		/// <summary>
		/// Copies service data into the model through TenderingSupportModelsAdapter.Transform, then
		/// calls OnAfterFillModel, so that hook sees the filled model.
		/// </summary>
		protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionBuyerModelResponseMessage resp)
		{
			// A null question in the response leaves QuestionInEdition unchanged, for example the
			// empty question set by InitializeModelAttributes.
			if (resp.QuestionInEdition != null)
			{
			    Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
			    // OriginalValue is set to the value just produced, which gives the model a
			    // baseline for the loaded question.
			    Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
			}
			// Time units are replaced only by a non-empty list; a null or empty list from the
			// service leaves Model.TimeUnits as it was, and so leaves the options of the time-unit
			// select unchanged.
			if (resp.TimeUnits != null && resp.TimeUnits.Count > 0)
			{
			    Model.TimeUnits.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.TimeUnits.Value, resp.TimeUnits);
			    Model.TimeUnits.OriginalValue = Model.TimeUnits.Value;
			}

            OnAfterFillModel();
        }
	
		/// <summary>
		/// Empty hook, called by InitModelInternal just before the service call.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionBuyerModelRequestMessage req)
		{
		}

		#endregion
	}
}
#pragma warning restore
