/*
 * Builds and serves an editing form for the question held in Model.QuestionInEdition. The form has
 * one row each for its content, mandatory flag, default-value choice, default start and end dates,
 * supplier-edit flag, note permission and notes. The three GET entry actions Create, Update and
 * CreateAlternative share one pipeline: instantiate the model, check credits and the before-action
 * hook, load the question from TenderingSupportServiceClient, build the element tree and render
 * the view. Every input is bound to a node of QuestionInEdition, both through a ValueNode delegate
 * and through a node identifier stored back on the model. The AJAX action
 * DefineDefaultValueChanged writes the clicked choice into the model and re-renders only the two
 * default-date rows, whose visibility follows that choice. The element fields are shared state:
 * each Initialize* method builds its element once, and CleanElements resets them all so the next
 * InitializeElements call rebuilds the tree.
 */
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Abstract, so a concrete subclass is what actually handles requests; every Initialize* method
	/// and most protected members are virtual, which lets that subclass replace any single element
	/// or pipeline step without copying the rest.
	/// </summary>
	public abstract class DeliveryExecutionQuestionBuyerControllerGenerated : DataSheetControllerBase<DeliveryExecutionQuestionBuyerModel>
	{
		/// <summary>
		/// AREA_NAME and CONTROLLER_NAME feed both the overridden AreaName and ControllerName
		/// properties and the AJAX trigger on the default-value radio group, so the trigger always
		/// posts back to this same controller; changing one changes both.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "DeliveryExecutionQuestionBuyer";
		private const string VIEW_NAME = "DeliveryExecutionQuestionBuyer";
		/// <summary>
		/// When this holds a value, each entry action uses it in place of its own default
		/// perspective, and CreateModel passes it to the model as is, null included.
		/// </summary>
		private DeliveryExecutionQuestionBuyerPerspectiveEnum? _currentPerspective;
		/// <summary>
		/// Passed to CreateModel together with _currentPerspective; the entry actions ignore it and
		/// pass their own init action instead.
		/// </summary>
		private DeliveryExecutionQuestionBuyerInitActionEnum? _currentInitAction;
		/// <summary>
		/// Root of the element tree. This field and every element field below start null, are
		/// filled by the matching Initialize* method, and are nulled again by CleanElements.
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
		protected MVCViewTableRow _tblRenderElementTrDefineDefaultValueRow;
		protected MVCViewTableCell _tblRenderElementTrDefineDefaultValueRowTdCell1;
		protected MVCViewLabel _lblDefineDefaultValueLabel;
		protected MVCViewTableCell _tblRenderElementTrDefineDefaultValueRowTdCell2;
		protected MVCViewRadioButtonGroup _rdbgDefineDefaultValue;
		protected MVCViewTableCell _tblRenderElementTrDefineDefaultValueRowTdCell3;
		protected MVCViewTableRow _trStartDateDefaultRow;
		protected MVCViewTableCell _trStartDateDefaultRowTdCell1;
		protected MVCViewLabel _lblStartDateDefaultLabel;
		protected MVCViewTableCell _trStartDateDefaultRowTdCell2;
		protected MVCViewDateTimeBox _dtmbStartDateDefaultBox;
		protected MVCViewTableCell _trStartDateDefaultRowTdCell3;
		protected MVCViewTableRow _trEndDateDefaultRow;
		protected MVCViewTableCell _trEndDateDefaultRowTdCell1;
		protected MVCViewLabel _lblEndDateDefaultLabel;
		protected MVCViewTableCell _trEndDateDefaultRowTdCell2;
		protected MVCViewDateTimeBox _dtmbEndDateDefaultBox;
		protected MVCViewTableCell _trEndDateDefaultRowTdCell3;
		protected MVCViewTableRow _trAllowSupplierEditRow;
		protected MVCViewTableCell _trAllowSupplierEditRowTdCell1;
		protected MVCViewLabel _lblAllowSupplierEditLabel;
		protected MVCViewTableCell _trAllowSupplierEditRowTdCell2;
		protected MVCViewCheckBox _chkAllowSupplierEditBox;
		protected MVCViewTableCell _trAllowSupplierEditRowTdCell3;
		protected MVCViewTableRow _tblRenderElementTrCanAddNotesWhenReplyingRow;
		protected MVCViewTableCell _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1;
		protected MVCViewLabel _lblBiddersCanAddNotesToTheirAnsweGen;
		protected MVCViewTableCell _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2;
		protected MVCViewRadioButtonGroup _rdbgCanAddNotesWhenReplyingP2Gen;
		protected MVCViewTableCell _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3;
		protected MVCViewTableRow _tblRenderElementTrNotesWhenAskingRow;
		protected MVCViewTableCell _tblRenderElementTrNotesWhenAskingRowTdCell1;
		protected MVCViewLabel _lblNotesForBiddersGen;
		protected MVCViewTableCell _tblRenderElementTrNotesWhenAskingRowTdCell2;
		protected MVCViewTextArea _txaNotesWhenAskingGen;
		protected MVCViewTableCell _tblRenderElementTrNotesWhenAskingRowTdCell3;
		/// <summary>
		/// Holds the bound "value" argument of DefineDefaultValueChanged between entering the
		/// action and copying it into the model in ProcessDefineDefaultValueChangedBoundArguments.
		/// </summary>
		private bool? _defineDefaultValueChangedValue;
		/// <summary>
		/// Created on first request by BreadCrumbAvailabledScreenCodes and then reused, so it stays
		/// empty unless a caller adds to the returned list.
		/// </summary>
		private List<string> availableScreenCodes;

		#region Element Events
		#endregion

		#region Properties
		/// <summary>
		/// Fixed release name; it matches the "BusinessLine" prefix of ScreenCode and the last
		/// argument of every CreditViewAction call in this class.
		/// </summary>
		public override string ReleaseName
		{
			get { return "BusinessLine"; }
		}

		public override string AreaName
		{
			get { return DeliveryExecutionQuestionBuyerControllerGenerated.AREA_NAME; }
		}

		public override string ControllerName
		{
			get { return DeliveryExecutionQuestionBuyerControllerGenerated.CONTROLLER_NAME; }
		}

		public override string ViewName
		{
			get { return DeliveryExecutionQuestionBuyerControllerGenerated.VIEW_NAME; }
		}
		#endregion

		#region Constructors
		protected DeliveryExecutionQuestionBuyerControllerGenerated() : base()
		{
		}
		#endregion

		#region Methods
		/// <summary>
		/// Every sentence code handed to an element constructor in this class is this string plus
		/// the element's id, such as "...DeliveryExecutionQuestionBuyer.lblQuestionContentGen";
		/// InitModelInternal also reads it to look up the page title.
		/// </summary>
		public override string ScreenCode
		{
			get { return "BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer"; }
		}

		/// <summary>
		/// Lazily creates the list on the first call and returns that same instance on every later
		/// call, so anything a caller adds stays visible to later callers on this controller
		/// instance.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}

			return availableScreenCodes;
		}
		#endregion

		#region Instance Methods
		#region Initializers
		/// <summary>
		/// Entry point of the element tree: builds the form only while _frmMainForm is null,
		/// attaches the table as its only child and publishes the form in ViewData under
		/// "frmMainForm" for the view; on a second call nothing is rebuilt or republished.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm(string.Empty);
				_frmMainForm.Controller = this;
				_frmMainForm.Id = "frmMainForm";
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The form field is already assigned before this call, which matters because the
				// table reads _frmMainForm as its ParentElement.
				InitializeRenderElementElement();
				this._frmMainForm.ChildElements.Add(this._tblRenderElement);
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		/// <summary>
		/// Builds the table and its eight rows in the order they are added below, and registers the
		/// table as a view element instance under the key "RenderElement".
		/// </summary>
		public virtual void InitializeRenderElementElement()
		{
			if (_tblRenderElement == null)
			{
				_tblRenderElement = new MVCViewTable(string.Empty);
				_tblRenderElement.Controller = this;
				_tblRenderElement.Id = "tblRenderElement";
				this._tblRenderElement.CssClass = "Form";
				// Reads _frmMainForm as it is at this moment; if this method runs before
				// InitializeMainFormElement, the parent stays null.
				_tblRenderElement.ParentElement = _frmMainForm;
				_tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each row initializer fills its field before the Add right after it; reversing
				// the pair would add null to the collection.
				InitializeRenderElementRow1Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow1);
				InitializeRenderElementRow2Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow2);
				InitializeRenderElementDefineDefaultValueRowElement();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrDefineDefaultValueRow);
				InitializeStartDateDefaultRowElement();
				this._tblRenderElement.ChildElements.Add(this._trStartDateDefaultRow);
				InitializeEndDateDefaultRowElement();
				this._tblRenderElement.ChildElements.Add(this._trEndDateDefaultRow);
				InitializeAllowSupplierEditRowElement();
				this._tblRenderElement.ChildElements.Add(this._trAllowSupplierEditRow);
				InitializeRenderElementCanAddNotesWhenReplyingRowElement();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrCanAddNotesWhenReplyingRow);
				InitializeRenderElementNotesWhenAskingRowElement();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrNotesWhenAskingRow);
				// Registered only on the first build, inside the null check, like every other side
				// effect of these initializers.
				AddViewElementInstance("RenderElement", _tblRenderElement);
			}
		}

		/// <summary>
		/// Every row follows the same shape: a Label cell, a Field cell holding the input, and a
		/// Validation cell with no children, added to Cells in that order.
		/// </summary>
		public virtual void InitializeRenderElementRow1Element()
		{
			if (_tblRenderElementTrRow1 == null)
			{
				_tblRenderElementTrRow1 = new MVCViewTableRow(string.Empty);
				_tblRenderElementTrRow1.Controller = this;
				_tblRenderElementTrRow1.Id = "tblRenderElement_trRow1";
				_tblRenderElementTrRow1.ParentElement = _tblRenderElement;
				_tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeRenderElementRow1Cell1Element();
				this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
				InitializeRenderElementRow1Cell2Element();
				this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
				InitializeRenderElementRow1Cell3Element();
				this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
			}
		}

		/// <summary>
		/// The label cell is built before the field cell in every row, so a field that refers to
		/// its label (as the date boxes do) finds it already built.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell1Element()
		{
			if (_tblRenderElementTrRow1TdCell1 == null)
			{
				_tblRenderElementTrRow1TdCell1 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrRow1TdCell1.Controller = this;
				_tblRenderElementTrRow1TdCell1.Id = "tblRenderElement_trRow1_tdCell1";
				this._tblRenderElementTrRow1TdCell1.CssClass = "Label";
				_tblRenderElementTrRow1TdCell1.ParentElement = _tblRenderElementTrRow1;
				_tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeQuestionContentGenElement();
				this._tblRenderElementTrRow1TdCell1.ChildElements.Add(this._lblQuestionContentGen);
			}
		}

		/// <summary>
		/// One wrapper instance serves as HelpText, Title and Text, so the label's tooltip and help
		/// show the same fixed text as its caption.
		/// </summary>
		public virtual void InitializeQuestionContentGenElement()
		{
			if (_lblQuestionContentGen == null)
			{
				IValueWrapper<string> textWrapper = new StringValueWrapper("Question Content");
				_lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblQuestionContentGen");
				_lblQuestionContentGen.Controller = this;
				_lblQuestionContentGen.Id = "lblQuestionContentGen";
				_lblQuestionContentGen.ParentElement = _tblRenderElementTrRow1TdCell1;
				_lblQuestionContentGen.HelpText = textWrapper;
				_lblQuestionContentGen.Title = textWrapper;
				_lblQuestionContentGen.Text = textWrapper;
				// The branch runs only if Text is a StringFormatValueWrapper. In that case each of
				// its Values becomes a pair with an empty key and the value, or the empty string
				// when it has none, so Values ["A", unset] serialize as [("", "A"), ("", "")] into
				// data-sentencevalues.
				if (this._lblQuestionContentGen.Text is StringFormatValueWrapper)
				{
					List<Pair<string, string>> valueList = new List<Pair<string, string>>();
					StringFormatValueWrapper textFormat = this._lblQuestionContentGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> str in textFormat.Values)
					{
						valueList.Add(new Pair<string, string>(string.Empty, str.HasValue ? str.Value : string.Empty));
					}

					this._lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Pair<string, string>>>(valueList);
				}
			}
		}

		public virtual void InitializeRenderElementRow1Cell2Element()
		{
			if (_tblRenderElementTrRow1TdCell2 == null)
			{
				_tblRenderElementTrRow1TdCell2 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrRow1TdCell2.Controller = this;
				_tblRenderElementTrRow1TdCell2.Id = "tblRenderElement_trRow1_tdCell2";
				this._tblRenderElementTrRow1TdCell2.CssClass = "Field";
				_tblRenderElementTrRow1TdCell2.ParentElement = _tblRenderElementTrRow1;
				_tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentGenElement();
				this._tblRenderElementTrRow1TdCell2.ChildElements.Add(this._txtContentGen);
			}
		}

		/// <summary>
		/// Text box for the question content, bound to QuestionInEdition.Value.Content and limited
		/// to 400 characters.
		/// </summary>
		public virtual void InitializeContentGenElement()
		{
			if (_txtContentGen == null)
			{
				IValueWrapper<string> helpTextWrapper = new StringValueWrapper("");
				_txtContentGen = new MVCViewTextBox("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.txtContentGen");
				_txtContentGen.Controller = this;
				_txtContentGen.Id = "txtContentGen";
				_txtContentGen.Name = "txtContentGen";
				// The delegate reads the model on each call, so later model changes are seen
				// through ValueNode, while Value below is read once at build time.
				_txtContentGen.ValueNode = delegate() { return base.Model.QuestionInEdition.Value.Content; };
				_txtContentGen.ParentElement = _tblRenderElementTrRow1TdCell2;
				_txtContentGen.HelpText = helpTextWrapper;
				_txtContentGen.Title = helpTextWrapper;
				_txtContentGen.DataFormat = MVCViewDataFormatEnum.String;
				this._txtContentGen.Value = base.Model.QuestionInEdition.Value.Content;
				// The node identifier is attached only when the question exists and its Content
				// node is present and enabled; its Name equals the element Name so model node and
				// form field share one key.
				if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.Content != null && base.Model.QuestionInEdition.Value.Content.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.Content);
					nodeId.Name = "txtContentGen";
					base.Model.QuestionInEdition.Value.Content.NodeId = nodeId;
				}

				// The text area for notes uses the same 400-character limit.
				this._txtContentGen.MaxLength = 400;
			}
		}

		/// <summary>
		/// The Validation cell is created with no child collection; only its id, CSS class and
		/// parent are set.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell3Element()
		{
			if (_tblRenderElementTrRow1TdCell3 == null)
			{
				_tblRenderElementTrRow1TdCell3 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrRow1TdCell3.Controller = this;
				_tblRenderElementTrRow1TdCell3.Id = "tblRenderElement_trRow1_tdCell3";
				this._tblRenderElementTrRow1TdCell3.CssClass = "Validation";
				_tblRenderElementTrRow1TdCell3.ParentElement = _tblRenderElementTrRow1;
			}
		}

		/// <summary>
		/// Second row: label and Yes/No radio group for whether the question is mandatory.
		/// </summary>
		public virtual void InitializeRenderElementRow2Element()
		{
			if (_tblRenderElementTrRow2 == null)
			{
				_tblRenderElementTrRow2 = new MVCViewTableRow(string.Empty);
				_tblRenderElementTrRow2.Controller = this;
				_tblRenderElementTrRow2.Id = "tblRenderElement_trRow2";
				_tblRenderElementTrRow2.ParentElement = _tblRenderElement;
				_tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeRenderElementRow2Cell1Element();
				this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
				InitializeRenderElementRow2Cell2Element();
				this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
				InitializeRenderElementRow2Cell3Element();
				this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
			}
		}

		public virtual void InitializeRenderElementRow2Cell1Element()
		{
			if (_tblRenderElementTrRow2TdCell1 == null)
			{
				_tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrRow2TdCell1.Controller = this;
				_tblRenderElementTrRow2TdCell1.Id = "tblRenderElement_trRow2_tdCell1";
				this._tblRenderElementTrRow2TdCell1.CssClass = "Label";
				_tblRenderElementTrRow2TdCell1.ParentElement = _tblRenderElementTrRow2;
				_tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeIsItAMandatoryQuestionGenElement();
				this._tblRenderElementTrRow2TdCell1.ChildElements.Add(this._lblIsItAMandatoryQuestionGen);
			}
		}

		/// <summary>
		/// Same pattern as the other labels: one fixed text reused for help, title and caption,
		/// with the sentence code built from ScreenCode and the element id.
		/// </summary>
		public virtual void InitializeIsItAMandatoryQuestionGenElement()
		{
			if (_lblIsItAMandatoryQuestionGen == null)
			{
				IValueWrapper<string> textWrapper = new StringValueWrapper("Is it a mandatory question?");
				_lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblIsItAMandatoryQuestionGen");
				_lblIsItAMandatoryQuestionGen.Controller = this;
				_lblIsItAMandatoryQuestionGen.Id = "lblIsItAMandatoryQuestionGen";
				_lblIsItAMandatoryQuestionGen.ParentElement = _tblRenderElementTrRow2TdCell1;
				_lblIsItAMandatoryQuestionGen.HelpText = textWrapper;
				_lblIsItAMandatoryQuestionGen.Title = textWrapper;
				_lblIsItAMandatoryQuestionGen.Text = textWrapper;
				if (this._lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
				{
					List<Pair<string, string>> valueList = new List<Pair<string, string>>();
					StringFormatValueWrapper textFormat = this._lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> str in textFormat.Values)
					{
						valueList.Add(new Pair<string, string>(string.Empty, str.HasValue ? str.Value : string.Empty));
					}

					this._lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Pair<string, string>>>(valueList);
				}
			}
		}

		public virtual void InitializeRenderElementRow2Cell2Element()
		{
			if (_tblRenderElementTrRow2TdCell2 == null)
			{
				_tblRenderElementTrRow2TdCell2 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrRow2TdCell2.Controller = this;
				_tblRenderElementTrRow2TdCell2.Id = "tblRenderElement_trRow2_tdCell2";
				this._tblRenderElementTrRow2TdCell2.CssClass = "Field";
				_tblRenderElementTrRow2TdCell2.ParentElement = _tblRenderElementTrRow2;
				_tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeIsMandatoryP2GenElement();
				this._tblRenderElementTrRow2TdCell2.ChildElements.Add(this._rdbgIsMandatoryP2Gen);
			}
		}

		/// <summary>
		/// Radio group for the IsMandatory node; the group is constructed with the false-text
		/// sentence code, while the item creator receives both the true and false codes.
		/// </summary>
		public virtual void InitializeIsMandatoryP2GenElement()
		{
			if (_rdbgIsMandatoryP2Gen == null)
			{
				IValueWrapper<string> helpTextWrapper = new StringValueWrapper("");
				_rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
				_rdbgIsMandatoryP2Gen.Controller = this;
				_rdbgIsMandatoryP2Gen.Id = "rdbgIsMandatoryP2Gen";
				_rdbgIsMandatoryP2Gen.Name = "rdbgIsMandatoryP2Gen";
				_rdbgIsMandatoryP2Gen.ValueNode = delegate() { return base.Model.QuestionInEdition.Value.IsMandatory; };
				_rdbgIsMandatoryP2Gen.ParentElement = _tblRenderElementTrRow2TdCell2;
				_rdbgIsMandatoryP2Gen.HelpText = helpTextWrapper;
				_rdbgIsMandatoryP2Gen.Title = helpTextWrapper;
				// The boolean creator builds the two items from the IsMandatory node, with "Yes"
				// and "No" as fallback texts paired with the true and false sentence codes.
				_rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, base.Model.QuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
				// Skipped when the node is null or disabled, in which case the model node keeps
				// whatever NodeId it already had.
				if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.IsMandatory != null && base.Model.QuestionInEdition.Value.IsMandatory.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.IsMandatory);
					nodeId.Name = "rdbgIsMandatoryP2Gen";
					base.Model.QuestionInEdition.Value.IsMandatory.NodeId = nodeId;
				}
			}
		}

		public virtual void InitializeRenderElementRow2Cell3Element()
		{
			if (_tblRenderElementTrRow2TdCell3 == null)
			{
				_tblRenderElementTrRow2TdCell3 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrRow2TdCell3.Controller = this;
				_tblRenderElementTrRow2TdCell3.Id = "tblRenderElement_trRow2_tdCell3";
				this._tblRenderElementTrRow2TdCell3.CssClass = "Validation";
				_tblRenderElementTrRow2TdCell3.ParentElement = _tblRenderElementTrRow2;
			}
		}

		/// <summary>
		/// Third row: the Yes/No choice whose value controls whether the two default-date rows are
		/// visible.
		/// </summary>
		public virtual void InitializeRenderElementDefineDefaultValueRowElement()
		{
			if (_tblRenderElementTrDefineDefaultValueRow == null)
			{
				_tblRenderElementTrDefineDefaultValueRow = new MVCViewTableRow(string.Empty);
				_tblRenderElementTrDefineDefaultValueRow.Controller = this;
				_tblRenderElementTrDefineDefaultValueRow.Id = "tblRenderElement_trDefineDefaultValueRow";
				_tblRenderElementTrDefineDefaultValueRow.ParentElement = _tblRenderElement;
				_tblRenderElementTrDefineDefaultValueRow.Cells = new MVCViewTableCellCollection();
				InitializeRenderElementDefineDefaultValueRowCell1Element();
				this._tblRenderElementTrDefineDefaultValueRow.Cells.Add(_tblRenderElementTrDefineDefaultValueRowTdCell1);
				InitializeRenderElementDefineDefaultValueRowCell2Element();
				this._tblRenderElementTrDefineDefaultValueRow.Cells.Add(_tblRenderElementTrDefineDefaultValueRowTdCell2);
				InitializeRenderElementDefineDefaultValueRowCell3Element();
				this._tblRenderElementTrDefineDefaultValueRow.Cells.Add(_tblRenderElementTrDefineDefaultValueRowTdCell3);
			}
		}

		public virtual void InitializeRenderElementDefineDefaultValueRowCell1Element()
		{
			if (_tblRenderElementTrDefineDefaultValueRowTdCell1 == null)
			{
				_tblRenderElementTrDefineDefaultValueRowTdCell1 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrDefineDefaultValueRowTdCell1.Controller = this;
				_tblRenderElementTrDefineDefaultValueRowTdCell1.Id = "tblRenderElement_trDefineDefaultValueRow_tdCell1";
				this._tblRenderElementTrDefineDefaultValueRowTdCell1.CssClass = "Label";
				_tblRenderElementTrDefineDefaultValueRowTdCell1.ParentElement = _tblRenderElementTrDefineDefaultValueRow;
				_tblRenderElementTrDefineDefaultValueRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDefineDefaultValueLabelElement();
				this._tblRenderElementTrDefineDefaultValueRowTdCell1.ChildElements.Add(this._lblDefineDefaultValueLabel);
			}
		}

		public virtual void InitializeDefineDefaultValueLabelElement()
		{
			if (_lblDefineDefaultValueLabel == null)
			{
				IValueWrapper<string> textWrapper = new StringValueWrapper("Define default value");
				_lblDefineDefaultValueLabel = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblDefineDefaultValueLabel");
				_lblDefineDefaultValueLabel.Controller = this;
				_lblDefineDefaultValueLabel.Id = "lblDefineDefaultValueLabel";
				_lblDefineDefaultValueLabel.ParentElement = _tblRenderElementTrDefineDefaultValueRowTdCell1;
				_lblDefineDefaultValueLabel.HelpText = textWrapper;
				_lblDefineDefaultValueLabel.Title = textWrapper;
				_lblDefineDefaultValueLabel.Text = textWrapper;
				if (this._lblDefineDefaultValueLabel.Text is StringFormatValueWrapper)
				{
					List<Pair<string, string>> valueList = new List<Pair<string, string>>();
					StringFormatValueWrapper textFormat = this._lblDefineDefaultValueLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> str in textFormat.Values)
					{
						valueList.Add(new Pair<string, string>(string.Empty, str.HasValue ? str.Value : string.Empty));
					}

					this._lblDefineDefaultValueLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Pair<string, string>>>(valueList);
				}
			}
		}

		/// <summary>
		/// This Field cell gets no CssClass, unlike the Field cells of the content, mandatory,
		/// notes and note-permission rows.
		/// </summary>
		public virtual void InitializeRenderElementDefineDefaultValueRowCell2Element()
		{
			if (_tblRenderElementTrDefineDefaultValueRowTdCell2 == null)
			{
				_tblRenderElementTrDefineDefaultValueRowTdCell2 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrDefineDefaultValueRowTdCell2.Controller = this;
				_tblRenderElementTrDefineDefaultValueRowTdCell2.Id = "tblRenderElement_trDefineDefaultValueRow_tdCell2";
				_tblRenderElementTrDefineDefaultValueRowTdCell2.ParentElement = _tblRenderElementTrDefineDefaultValueRow;
				_tblRenderElementTrDefineDefaultValueRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDefineDefaultValueElement();
				this._tblRenderElementTrDefineDefaultValueRowTdCell2.ChildElements.Add(this._rdbgDefineDefaultValue);
			}
		}

		/// <summary>
		/// Radio group bound to DefineDefaultValue. Besides the usual binding, it carries a click
		/// trigger that calls the DefineDefaultValueChanged action, and it is published in
		/// ViewData.
		/// </summary>
		public virtual void InitializeDefineDefaultValueElement()
		{
			if (_rdbgDefineDefaultValue == null)
			{
				IValueWrapper<string> helpTextWrapper = new StringValueWrapper("");
				_rdbgDefineDefaultValue = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.rdbgDefineDefaultValueFalseText");
				_rdbgDefineDefaultValue.Controller = this;
				_rdbgDefineDefaultValue.Id = "rdbgDefineDefaultValue";
				_rdbgDefineDefaultValue.Name = "rdbgDefineDefaultValue";
				// ParentElement is not assigned for this group; it is tied to its cell only
				// through the cell's ChildElements.
				_rdbgDefineDefaultValue.ValueNode = delegate() { return base.Model.QuestionInEdition.Value.DefineDefaultValue; };
				_rdbgDefineDefaultValue.HelpText = helpTextWrapper;
				_rdbgDefineDefaultValue.Title = helpTextWrapper;
				// Each click sends an AJAX GET to DefineDefaultValueChanged on this area and
				// controller and blocks the form while the request runs.
				MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
				trigger.AreaName = DeliveryExecutionQuestionBuyerControllerGenerated.AREA_NAME;
				trigger.ControllerName = DeliveryExecutionQuestionBuyerControllerGenerated.CONTROLLER_NAME;
				trigger.ActionName = "DefineDefaultValueChanged";
				trigger.UseAjax = true;
				trigger.BlockForm = true;
				trigger.Method = HttpVerbs.Get;
				// Sends one argument named "value", read from this radio group when the trigger
				// fires and URI-encoded; its name must match the action's bool? value parameter
				// for model binding.
				trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { Name = "value", Value = new MVCViewFormElementArgumentValue { Element = delegate() { return _rdbgDefineDefaultValue; }, AddEncodeUri = true } } });
				this._rdbgDefineDefaultValue.OnClick.Add(trigger);
				// The items are created after the trigger is added to OnClick; the creator
				// receives the group itself and the DefineDefaultValue node.
				_rdbgDefineDefaultValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgDefineDefaultValue, base.Model.QuestionInEdition.Value.DefineDefaultValue, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.rdbgDefineDefaultValueTrueText", "BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.rdbgDefineDefaultValueFalseText");
				if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.DefineDefaultValue != null && base.Model.QuestionInEdition.Value.DefineDefaultValue.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.DefineDefaultValue);
					nodeId.Name = "rdbgDefineDefaultValue";
					base.Model.QuestionInEdition.Value.DefineDefaultValue.NodeId = nodeId;
				}

				// Published in ViewData under its id so the view can reach the group directly, as
				// is done for the two date boxes and the checkbox.
				ViewData["rdbgDefineDefaultValue"] = _rdbgDefineDefaultValue;
				// Passes the action code of the AJAX call, which is also the credit key used in
				// DefineDefaultValueChanged, so the base controller can configure this element for
				// that action.
				base.GetServiceActionConfiguration(new[] { "DeliveryExecutionQuestionBuyer.DefineDefaultValueChanged" }, this._rdbgDefineDefaultValue);
			}
		}

		public virtual void InitializeRenderElementDefineDefaultValueRowCell3Element()
		{
			if (_tblRenderElementTrDefineDefaultValueRowTdCell3 == null)
			{
				_tblRenderElementTrDefineDefaultValueRowTdCell3 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrDefineDefaultValueRowTdCell3.Controller = this;
				_tblRenderElementTrDefineDefaultValueRowTdCell3.Id = "tblRenderElement_trDefineDefaultValueRow_tdCell3";
				this._tblRenderElementTrDefineDefaultValueRowTdCell3.CssClass = "Validation";
				_tblRenderElementTrDefineDefaultValueRowTdCell3.ParentElement = _tblRenderElementTrDefineDefaultValueRow;
			}
		}

		/// <summary>
		/// Row for the default start date; it is also rebuilt on its own by
		/// DefineDefaultValueChangedInternal.
		/// </summary>
		public virtual void InitializeStartDateDefaultRowElement()
		{
			if (_trStartDateDefaultRow == null)
			{
				_trStartDateDefaultRow = new MVCViewTableRow(string.Empty);
				_trStartDateDefaultRow.Controller = this;
				_trStartDateDefaultRow.Id = "trStartDateDefaultRow";
				// Visibility is a delegate, so it reads DefineDefaultValue.Value each time it is
				// evaluated and yields true, false or null straight from the model. This is why
				// updating the model before re-rendering is enough to show or hide the row.
				this._trStartDateDefaultRow.IsVisible = new DelegateValueWrapper<bool?>(delegate() { return base.Model.QuestionInEdition.Value.DefineDefaultValue.Value; });
				// Taken from _tblRenderElement as it stands when the row is first built.
				_trStartDateDefaultRow.ParentElement = _tblRenderElement;
				_trStartDateDefaultRow.Cells = new MVCViewTableCellCollection();
				InitializeStartDateDefaultRowCell1Element();
				this._trStartDateDefaultRow.Cells.Add(_trStartDateDefaultRowTdCell1);
				InitializeStartDateDefaultRowCell2Element();
				this._trStartDateDefaultRow.Cells.Add(_trStartDateDefaultRowTdCell2);
				InitializeStartDateDefaultRowCell3Element();
				this._trStartDateDefaultRow.Cells.Add(_trStartDateDefaultRowTdCell3);
			}
		}

		public virtual void InitializeStartDateDefaultRowCell1Element()
		{
			if (_trStartDateDefaultRowTdCell1 == null)
			{
				_trStartDateDefaultRowTdCell1 = new MVCViewTableCell(string.Empty);
				_trStartDateDefaultRowTdCell1.Controller = this;
				_trStartDateDefaultRowTdCell1.Id = "trStartDateDefaultRow_tdCell1";
				this._trStartDateDefaultRowTdCell1.CssClass = "Label";
				_trStartDateDefaultRowTdCell1.ParentElement = _trStartDateDefaultRow;
				_trStartDateDefaultRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeStartDateDefaultLabelElement();
				this._trStartDateDefaultRowTdCell1.ChildElements.Add(this._lblStartDateDefaultLabel);
			}
		}

		public virtual void InitializeStartDateDefaultLabelElement()
		{
			if (_lblStartDateDefaultLabel == null)
			{
				IValueWrapper<string> textWrapper = new StringValueWrapper("Default Start Date");
				_lblStartDateDefaultLabel = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblStartDateDefaultLabel");
				_lblStartDateDefaultLabel.Controller = this;
				_lblStartDateDefaultLabel.Id = "lblStartDateDefaultLabel";
				_lblStartDateDefaultLabel.ParentElement = _trStartDateDefaultRowTdCell1;
				_lblStartDateDefaultLabel.HelpText = textWrapper;
				_lblStartDateDefaultLabel.Title = textWrapper;
				_lblStartDateDefaultLabel.Text = textWrapper;
				// Points the label at the date box by its id "dtmbStartDateDefaultBox".
				_lblStartDateDefaultLabel.AssociatedElementId = "dtmbStartDateDefaultBox";
				if (this._lblStartDateDefaultLabel.Text is StringFormatValueWrapper)
				{
					List<Pair<string, string>> valueList = new List<Pair<string, string>>();
					StringFormatValueWrapper textFormat = this._lblStartDateDefaultLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> str in textFormat.Values)
					{
						valueList.Add(new Pair<string, string>(string.Empty, str.HasValue ? str.Value : string.Empty));
					}

					this._lblStartDateDefaultLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Pair<string, string>>>(valueList);
				}
			}
		}

		public virtual void InitializeStartDateDefaultRowCell2Element()
		{
			if (_trStartDateDefaultRowTdCell2 == null)
			{
				_trStartDateDefaultRowTdCell2 = new MVCViewTableCell(string.Empty);
				_trStartDateDefaultRowTdCell2.Controller = this;
				_trStartDateDefaultRowTdCell2.Id = "trStartDateDefaultRow_tdCell2";
				_trStartDateDefaultRowTdCell2.ParentElement = _trStartDateDefaultRow;
				_trStartDateDefaultRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeStartDateDefaultBoxElement();
				this._trStartDateDefaultRowTdCell2.ChildElements.Add(this._dtmbStartDateDefaultBox);
			}
		}

		/// <summary>
		/// Date box for the default start date, bound to StartDateDefault, linked to its label and
		/// set up for working-hours validation.
		/// </summary>
		public virtual void InitializeStartDateDefaultBoxElement()
		{
			if (_dtmbStartDateDefaultBox == null)
			{
				IValueWrapper<string> helpTextWrapper = new StringValueWrapper("");
				_dtmbStartDateDefaultBox = new MVCViewDateTimeBox("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.dtmbStartDateDefaultBox");
				_dtmbStartDateDefaultBox.Controller = this;
				_dtmbStartDateDefaultBox.Id = "dtmbStartDateDefaultBox";
				_dtmbStartDateDefaultBox.Name = "dtmbStartDateDefaultBox";
				_dtmbStartDateDefaultBox.ValueNode = delegate() { return base.Model.QuestionInEdition.Value.StartDateDefault; };
				_dtmbStartDateDefaultBox.HelpText = helpTextWrapper;
				_dtmbStartDateDefaultBox.Title = helpTextWrapper;
				this._dtmbStartDateDefaultBox.Value = base.Model.QuestionInEdition.Value.StartDateDefault;
				// Relies on the label cell having been built first in the row initializer; called
				// on its own beforehand, this would store null.
				this._dtmbStartDateDefaultBox.AssociatedLabel = this._lblStartDateDefaultLabel;
				// ValidateWorkingHours is evaluated once here, with the box and the key
				// "Model_QuestionInEdition_StartDateDefault", and its result is wrapped as a fixed
				// boolean, so later changes are not seen until the tree is rebuilt.
				this._dtmbStartDateDefaultBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbStartDateDefaultBox, "Model_QuestionInEdition_StartDateDefault"));
				if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.StartDateDefault != null && base.Model.QuestionInEdition.Value.StartDateDefault.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.StartDateDefault);
					// The identifier name is the box id plus "_txt" rather than the element Name,
					// and it also carries the label text and sentence code.
					nodeId.Name = "dtmbStartDateDefaultBox_txt";
					nodeId.Label = new StringValueWrapper("Default Start Date");
					nodeId.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblStartDateDefaultLabel");
					base.Model.QuestionInEdition.Value.StartDateDefault.NodeId = nodeId;
				}

				// Published in ViewData under its id for the view.
				ViewData["dtmbStartDateDefaultBox"] = _dtmbStartDateDefaultBox;
			}
		}

		public virtual void InitializeStartDateDefaultRowCell3Element()
		{
			if (_trStartDateDefaultRowTdCell3 == null)
			{
				_trStartDateDefaultRowTdCell3 = new MVCViewTableCell(string.Empty);
				_trStartDateDefaultRowTdCell3.Controller = this;
				_trStartDateDefaultRowTdCell3.Id = "trStartDateDefaultRow_tdCell3";
				this._trStartDateDefaultRowTdCell3.CssClass = "Validation";
				_trStartDateDefaultRowTdCell3.ParentElement = _trStartDateDefaultRow;
			}
		}

		/// <summary>
		/// Mirror of the start-date row, with its own label, box, validation key and ViewData
		/// entry, and visible under the same DefineDefaultValue condition.
		/// </summary>
		public virtual void InitializeEndDateDefaultRowElement()
		{
			if (_trEndDateDefaultRow == null)
			{
				_trEndDateDefaultRow = new MVCViewTableRow(string.Empty);
				_trEndDateDefaultRow.Controller = this;
				_trEndDateDefaultRow.Id = "trEndDateDefaultRow";
				// Same delegate as the start-date row, so both rows always show or hide together.
				this._trEndDateDefaultRow.IsVisible = new DelegateValueWrapper<bool?>(delegate() { return base.Model.QuestionInEdition.Value.DefineDefaultValue.Value; });
				_trEndDateDefaultRow.ParentElement = _tblRenderElement;
				_trEndDateDefaultRow.Cells = new MVCViewTableCellCollection();
				InitializeEndDateDefaultRowCell1Element();
				this._trEndDateDefaultRow.Cells.Add(_trEndDateDefaultRowTdCell1);
				InitializeEndDateDefaultRowCell2Element();
				this._trEndDateDefaultRow.Cells.Add(_trEndDateDefaultRowTdCell2);
				InitializeEndDateDefaultRowCell3Element();
				this._trEndDateDefaultRow.Cells.Add(_trEndDateDefaultRowTdCell3);
			}
		}

		public virtual void InitializeEndDateDefaultRowCell1Element()
		{
			if (_trEndDateDefaultRowTdCell1 == null)
			{
				_trEndDateDefaultRowTdCell1 = new MVCViewTableCell(string.Empty);
				_trEndDateDefaultRowTdCell1.Controller = this;
				_trEndDateDefaultRowTdCell1.Id = "trEndDateDefaultRow_tdCell1";
				this._trEndDateDefaultRowTdCell1.CssClass = "Label";
				_trEndDateDefaultRowTdCell1.ParentElement = _trEndDateDefaultRow;
				_trEndDateDefaultRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEndDateDefaultLabelElement();
				this._trEndDateDefaultRowTdCell1.ChildElements.Add(this._lblEndDateDefaultLabel);
			}
		}

		public virtual void InitializeEndDateDefaultLabelElement()
		{
			if (_lblEndDateDefaultLabel == null)
			{
				IValueWrapper<string> textWrapper = new StringValueWrapper("Default End Date");
				_lblEndDateDefaultLabel = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblEndDateDefaultLabel");
				_lblEndDateDefaultLabel.Controller = this;
				_lblEndDateDefaultLabel.Id = "lblEndDateDefaultLabel";
				_lblEndDateDefaultLabel.ParentElement = _trEndDateDefaultRowTdCell1;
				_lblEndDateDefaultLabel.HelpText = textWrapper;
				_lblEndDateDefaultLabel.Title = textWrapper;
				_lblEndDateDefaultLabel.Text = textWrapper;
				_lblEndDateDefaultLabel.AssociatedElementId = "dtmbEndDateDefaultBox";
				if (this._lblEndDateDefaultLabel.Text is StringFormatValueWrapper)
				{
					List<Pair<string, string>> valueList = new List<Pair<string, string>>();
					StringFormatValueWrapper textFormat = this._lblEndDateDefaultLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> str in textFormat.Values)
					{
						valueList.Add(new Pair<string, string>(string.Empty, str.HasValue ? str.Value : string.Empty));
					}

					this._lblEndDateDefaultLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Pair<string, string>>>(valueList);
				}
			}
		}

		public virtual void InitializeEndDateDefaultRowCell2Element()
		{
			if (_trEndDateDefaultRowTdCell2 == null)
			{
				_trEndDateDefaultRowTdCell2 = new MVCViewTableCell(string.Empty);
				_trEndDateDefaultRowTdCell2.Controller = this;
				_trEndDateDefaultRowTdCell2.Id = "trEndDateDefaultRow_tdCell2";
				_trEndDateDefaultRowTdCell2.ParentElement = _trEndDateDefaultRow;
				_trEndDateDefaultRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEndDateDefaultBoxElement();
				this._trEndDateDefaultRowTdCell2.ChildElements.Add(this._dtmbEndDateDefaultBox);
			}
		}

		public virtual void InitializeEndDateDefaultBoxElement()
		{
			if (_dtmbEndDateDefaultBox == null)
			{
				IValueWrapper<string> helpTextWrapper = new StringValueWrapper("");
				_dtmbEndDateDefaultBox = new MVCViewDateTimeBox("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.dtmbEndDateDefaultBox");
				_dtmbEndDateDefaultBox.Controller = this;
				_dtmbEndDateDefaultBox.Id = "dtmbEndDateDefaultBox";
				_dtmbEndDateDefaultBox.Name = "dtmbEndDateDefaultBox";
				_dtmbEndDateDefaultBox.ValueNode = delegate() { return base.Model.QuestionInEdition.Value.EndDateDefault; };
				_dtmbEndDateDefaultBox.HelpText = helpTextWrapper;
				_dtmbEndDateDefaultBox.Title = helpTextWrapper;
				this._dtmbEndDateDefaultBox.Value = base.Model.QuestionInEdition.Value.EndDateDefault;
				this._dtmbEndDateDefaultBox.AssociatedLabel = this._lblEndDateDefaultLabel;
				// Uses the key "Model_QuestionInEdition_EndDateDefault"; like the start date, the
				// result is read once at build time.
				this._dtmbEndDateDefaultBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbEndDateDefaultBox, "Model_QuestionInEdition_EndDateDefault"));
				if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.EndDateDefault != null && base.Model.QuestionInEdition.Value.EndDateDefault.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.EndDateDefault);
					nodeId.Name = "dtmbEndDateDefaultBox_txt";
					nodeId.Label = new StringValueWrapper("Default End Date");
					nodeId.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblEndDateDefaultLabel");
					base.Model.QuestionInEdition.Value.EndDateDefault.NodeId = nodeId;
				}

				ViewData["dtmbEndDateDefaultBox"] = _dtmbEndDateDefaultBox;
			}
		}

		public virtual void InitializeEndDateDefaultRowCell3Element()
		{
			if (_trEndDateDefaultRowTdCell3 == null)
			{
				_trEndDateDefaultRowTdCell3 = new MVCViewTableCell(string.Empty);
				_trEndDateDefaultRowTdCell3.Controller = this;
				_trEndDateDefaultRowTdCell3.Id = "trEndDateDefaultRow_tdCell3";
				this._trEndDateDefaultRowTdCell3.CssClass = "Validation";
				_trEndDateDefaultRowTdCell3.ParentElement = _trEndDateDefaultRow;
			}
		}

		/// <summary>
		/// Checkbox row for AllowSupplierEdit; unlike the date rows it has no IsVisible condition
		/// set here.
		/// </summary>
		public virtual void InitializeAllowSupplierEditRowElement()
		{
			if (_trAllowSupplierEditRow == null)
			{
				_trAllowSupplierEditRow = new MVCViewTableRow(string.Empty);
				_trAllowSupplierEditRow.Controller = this;
				_trAllowSupplierEditRow.Id = "trAllowSupplierEditRow";
				_trAllowSupplierEditRow.ParentElement = _tblRenderElement;
				_trAllowSupplierEditRow.Cells = new MVCViewTableCellCollection();
				InitializeAllowSupplierEditRowCell1Element();
				this._trAllowSupplierEditRow.Cells.Add(_trAllowSupplierEditRowTdCell1);
				InitializeAllowSupplierEditRowCell2Element();
				this._trAllowSupplierEditRow.Cells.Add(_trAllowSupplierEditRowTdCell2);
				InitializeAllowSupplierEditRowCell3Element();
				this._trAllowSupplierEditRow.Cells.Add(_trAllowSupplierEditRowTdCell3);
			}
		}

		public virtual void InitializeAllowSupplierEditRowCell1Element()
		{
			if (_trAllowSupplierEditRowTdCell1 == null)
			{
				_trAllowSupplierEditRowTdCell1 = new MVCViewTableCell(string.Empty);
				_trAllowSupplierEditRowTdCell1.Controller = this;
				_trAllowSupplierEditRowTdCell1.Id = "trAllowSupplierEditRow_tdCell1";
				this._trAllowSupplierEditRowTdCell1.CssClass = "Label";
				_trAllowSupplierEditRowTdCell1.ParentElement = _trAllowSupplierEditRow;
				_trAllowSupplierEditRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeAllowSupplierEditLabelElement();
				this._trAllowSupplierEditRowTdCell1.ChildElements.Add(this._lblAllowSupplierEditLabel);
			}
		}

		public virtual void InitializeAllowSupplierEditLabelElement()
		{
			if (_lblAllowSupplierEditLabel == null)
			{
				IValueWrapper<string> textWrapper = new StringValueWrapper("Allow supplier edit");
				_lblAllowSupplierEditLabel = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblAllowSupplierEditLabel");
				_lblAllowSupplierEditLabel.Controller = this;
				_lblAllowSupplierEditLabel.Id = "lblAllowSupplierEditLabel";
				_lblAllowSupplierEditLabel.ParentElement = _trAllowSupplierEditRowTdCell1;
				_lblAllowSupplierEditLabel.HelpText = textWrapper;
				_lblAllowSupplierEditLabel.Title = textWrapper;
				_lblAllowSupplierEditLabel.Text = textWrapper;
				if (this._lblAllowSupplierEditLabel.Text is StringFormatValueWrapper)
				{
					List<Pair<string, string>> valueList = new List<Pair<string, string>>();
					StringFormatValueWrapper textFormat = this._lblAllowSupplierEditLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> str in textFormat.Values)
					{
						valueList.Add(new Pair<string, string>(string.Empty, str.HasValue ? str.Value : string.Empty));
					}

					this._lblAllowSupplierEditLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Pair<string, string>>>(valueList);
				}
			}
		}

		public virtual void InitializeAllowSupplierEditRowCell2Element()
		{
			if (_trAllowSupplierEditRowTdCell2 == null)
			{
				_trAllowSupplierEditRowTdCell2 = new MVCViewTableCell(string.Empty);
				_trAllowSupplierEditRowTdCell2.Controller = this;
				_trAllowSupplierEditRowTdCell2.Id = "trAllowSupplierEditRow_tdCell2";
				_trAllowSupplierEditRowTdCell2.ParentElement = _trAllowSupplierEditRow;
				_trAllowSupplierEditRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeAllowSupplierEditBoxElement();
				this._trAllowSupplierEditRowTdCell2.ChildElements.Add(this._chkAllowSupplierEditBox);
			}
		}

		/// <summary>
		/// Only ValueNode binds this checkbox to AllowSupplierEdit; unlike the text inputs and date
		/// boxes, no Value is copied from the model at build time.
		/// </summary>
		public virtual void InitializeAllowSupplierEditBoxElement()
		{
			if (_chkAllowSupplierEditBox == null)
			{
				IValueWrapper<string> helpTextWrapper = new StringValueWrapper("");
				_chkAllowSupplierEditBox = new MVCViewCheckBox("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.chkAllowSupplierEditBox");
				_chkAllowSupplierEditBox.Controller = this;
				_chkAllowSupplierEditBox.Id = "chkAllowSupplierEditBox";
				_chkAllowSupplierEditBox.Name = "chkAllowSupplierEditBox";
				_chkAllowSupplierEditBox.ValueNode = delegate() { return base.Model.QuestionInEdition.Value.AllowSupplierEdit; };
				_chkAllowSupplierEditBox.HelpText = helpTextWrapper;
				_chkAllowSupplierEditBox.Title = helpTextWrapper;
				if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.AllowSupplierEdit != null && base.Model.QuestionInEdition.Value.AllowSupplierEdit.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.AllowSupplierEdit);
					nodeId.Name = "chkAllowSupplierEditBox";
					base.Model.QuestionInEdition.Value.AllowSupplierEdit.NodeId = nodeId;
				}

				ViewData["chkAllowSupplierEditBox"] = _chkAllowSupplierEditBox;
			}
		}

		public virtual void InitializeAllowSupplierEditRowCell3Element()
		{
			if (_trAllowSupplierEditRowTdCell3 == null)
			{
				_trAllowSupplierEditRowTdCell3 = new MVCViewTableCell(string.Empty);
				_trAllowSupplierEditRowTdCell3.Controller = this;
				_trAllowSupplierEditRowTdCell3.Id = "trAllowSupplierEditRow_tdCell3";
				this._trAllowSupplierEditRowTdCell3.CssClass = "Validation";
				_trAllowSupplierEditRowTdCell3.ParentElement = _trAllowSupplierEditRow;
			}
		}

		public virtual void InitializeRenderElementCanAddNotesWhenReplyingRowElement()
		{
			if (_tblRenderElementTrCanAddNotesWhenReplyingRow == null)
			{
				_tblRenderElementTrCanAddNotesWhenReplyingRow = new MVCViewTableRow(string.Empty);
				_tblRenderElementTrCanAddNotesWhenReplyingRow.Controller = this;
				_tblRenderElementTrCanAddNotesWhenReplyingRow.Id = "tblRenderElement_trCanAddNotesWhenReplyingRow";
				_tblRenderElementTrCanAddNotesWhenReplyingRow.ParentElement = _tblRenderElement;
				_tblRenderElementTrCanAddNotesWhenReplyingRow.Cells = new MVCViewTableCellCollection();
				InitializeRenderElementCanAddNotesWhenReplyingRowCell1Element();
				this._tblRenderElementTrCanAddNotesWhenReplyingRow.Cells.Add(_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1);
				InitializeRenderElementCanAddNotesWhenReplyingRowCell2Element();
				this._tblRenderElementTrCanAddNotesWhenReplyingRow.Cells.Add(_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2);
				InitializeRenderElementCanAddNotesWhenReplyingRowCell3Element();
				this._tblRenderElementTrCanAddNotesWhenReplyingRow.Cells.Add(_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3);
			}
		}

		public virtual void InitializeRenderElementCanAddNotesWhenReplyingRowCell1Element()
		{
			if (_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1 == null)
			{
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.Controller = this;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.Id = "tblRenderElement_trCanAddNotesWhenReplyingRow_tdCell1";
				this._tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.CssClass = "Label";
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRow;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBiddersCanAddNotesToTheirAnsweGenElement();
				this._tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1.ChildElements.Add(this._lblBiddersCanAddNotesToTheirAnsweGen);
			}
		}

		public virtual void InitializeBiddersCanAddNotesToTheirAnsweGenElement()
		{
			if (_lblBiddersCanAddNotesToTheirAnsweGen == null)
			{
				IValueWrapper<string> textWrapper = new StringValueWrapper("Bidders can add notes to their answer?");
				_lblBiddersCanAddNotesToTheirAnsweGen = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblBiddersCanAddNotesToTheirAnsweGen");
				_lblBiddersCanAddNotesToTheirAnsweGen.Controller = this;
				_lblBiddersCanAddNotesToTheirAnsweGen.Id = "lblBiddersCanAddNotesToTheirAnsweGen";
				_lblBiddersCanAddNotesToTheirAnsweGen.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell1;
				_lblBiddersCanAddNotesToTheirAnsweGen.HelpText = textWrapper;
				_lblBiddersCanAddNotesToTheirAnsweGen.Title = textWrapper;
				_lblBiddersCanAddNotesToTheirAnsweGen.Text = textWrapper;
				if (this._lblBiddersCanAddNotesToTheirAnsweGen.Text is StringFormatValueWrapper)
				{
					List<Pair<string, string>> valueList = new List<Pair<string, string>>();
					StringFormatValueWrapper textFormat = this._lblBiddersCanAddNotesToTheirAnsweGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> str in textFormat.Values)
					{
						valueList.Add(new Pair<string, string>(string.Empty, str.HasValue ? str.Value : string.Empty));
					}

					this._lblBiddersCanAddNotesToTheirAnsweGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Pair<string, string>>>(valueList);
				}
			}
		}

		public virtual void InitializeRenderElementCanAddNotesWhenReplyingRowCell2Element()
		{
			if (_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2 == null)
			{
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.Controller = this;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.Id = "tblRenderElement_trCanAddNotesWhenReplyingRow_tdCell2";
				this._tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.CssClass = "Field";
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRow;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCanAddNotesWhenReplyingP2GenElement();
				this._tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2.ChildElements.Add(this._rdbgCanAddNotesWhenReplyingP2Gen);
			}
		}

		/// <summary>
		/// Yes/No group for CanAddNotesWhenReplying, built exactly like the mandatory group, with
		/// its own true and false sentence codes.
		/// </summary>
		public virtual void InitializeCanAddNotesWhenReplyingP2GenElement()
		{
			if (_rdbgCanAddNotesWhenReplyingP2Gen == null)
			{
				IValueWrapper<string> helpTextWrapper = new StringValueWrapper("");
				_rdbgCanAddNotesWhenReplyingP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText");
				_rdbgCanAddNotesWhenReplyingP2Gen.Controller = this;
				_rdbgCanAddNotesWhenReplyingP2Gen.Id = "rdbgCanAddNotesWhenReplyingP2Gen";
				_rdbgCanAddNotesWhenReplyingP2Gen.Name = "rdbgCanAddNotesWhenReplyingP2Gen";
				_rdbgCanAddNotesWhenReplyingP2Gen.ValueNode = delegate() { return base.Model.QuestionInEdition.Value.CanAddNotesWhenReplying; };
				_rdbgCanAddNotesWhenReplyingP2Gen.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRowTdCell2;
				_rdbgCanAddNotesWhenReplyingP2Gen.HelpText = helpTextWrapper;
				_rdbgCanAddNotesWhenReplyingP2Gen.Title = helpTextWrapper;
				_rdbgCanAddNotesWhenReplyingP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgCanAddNotesWhenReplyingP2Gen, base.Model.QuestionInEdition.Value.CanAddNotesWhenReplying, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenTrueText", "BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText");
				if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.CanAddNotesWhenReplying != null && base.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.CanAddNotesWhenReplying);
					nodeId.Name = "rdbgCanAddNotesWhenReplyingP2Gen";
					base.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.NodeId = nodeId;
				}
			}
		}

		public virtual void InitializeRenderElementCanAddNotesWhenReplyingRowCell3Element()
		{
			if (_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3 == null)
			{
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3.Controller = this;
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3.Id = "tblRenderElement_trCanAddNotesWhenReplyingRow_tdCell3";
				this._tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3.CssClass = "Validation";
				_tblRenderElementTrCanAddNotesWhenReplyingRowTdCell3.ParentElement = _tblRenderElementTrCanAddNotesWhenReplyingRow;
			}
		}

		public virtual void InitializeRenderElementNotesWhenAskingRowElement()
		{
			if (_tblRenderElementTrNotesWhenAskingRow == null)
			{
				_tblRenderElementTrNotesWhenAskingRow = new MVCViewTableRow(string.Empty);
				_tblRenderElementTrNotesWhenAskingRow.Controller = this;
				_tblRenderElementTrNotesWhenAskingRow.Id = "tblRenderElement_trNotesWhenAskingRow";
				_tblRenderElementTrNotesWhenAskingRow.ParentElement = _tblRenderElement;
				_tblRenderElementTrNotesWhenAskingRow.Cells = new MVCViewTableCellCollection();
				InitializeRenderElementNotesWhenAskingRowCell1Element();
				this._tblRenderElementTrNotesWhenAskingRow.Cells.Add(_tblRenderElementTrNotesWhenAskingRowTdCell1);
				InitializeRenderElementNotesWhenAskingRowCell2Element();
				this._tblRenderElementTrNotesWhenAskingRow.Cells.Add(_tblRenderElementTrNotesWhenAskingRowTdCell2);
				InitializeRenderElementNotesWhenAskingRowCell3Element();
				this._tblRenderElementTrNotesWhenAskingRow.Cells.Add(_tblRenderElementTrNotesWhenAskingRowTdCell3);
			}
		}

		public virtual void InitializeRenderElementNotesWhenAskingRowCell1Element()
		{
			if (_tblRenderElementTrNotesWhenAskingRowTdCell1 == null)
			{
				_tblRenderElementTrNotesWhenAskingRowTdCell1 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrNotesWhenAskingRowTdCell1.Controller = this;
				_tblRenderElementTrNotesWhenAskingRowTdCell1.Id = "tblRenderElement_trNotesWhenAskingRow_tdCell1";
				this._tblRenderElementTrNotesWhenAskingRowTdCell1.CssClass = "Label";
				_tblRenderElementTrNotesWhenAskingRowTdCell1.ParentElement = _tblRenderElementTrNotesWhenAskingRow;
				_tblRenderElementTrNotesWhenAskingRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNotesForBiddersGenElement();
				this._tblRenderElementTrNotesWhenAskingRowTdCell1.ChildElements.Add(this._lblNotesForBiddersGen);
			}
		}

		public virtual void InitializeNotesForBiddersGenElement()
		{
			if (_lblNotesForBiddersGen == null)
			{
				IValueWrapper<string> textWrapper = new StringValueWrapper("Notes for bidders");
				_lblNotesForBiddersGen = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.lblNotesForBiddersGen");
				_lblNotesForBiddersGen.Controller = this;
				_lblNotesForBiddersGen.Id = "lblNotesForBiddersGen";
				_lblNotesForBiddersGen.ParentElement = _tblRenderElementTrNotesWhenAskingRowTdCell1;
				_lblNotesForBiddersGen.HelpText = textWrapper;
				_lblNotesForBiddersGen.Title = textWrapper;
				_lblNotesForBiddersGen.Text = textWrapper;
				if (this._lblNotesForBiddersGen.Text is StringFormatValueWrapper)
				{
					List<Pair<string, string>> valueList = new List<Pair<string, string>>();
					StringFormatValueWrapper textFormat = this._lblNotesForBiddersGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> str in textFormat.Values)
					{
						valueList.Add(new Pair<string, string>(string.Empty, str.HasValue ? str.Value : string.Empty));
					}

					this._lblNotesForBiddersGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Pair<string, string>>>(valueList);
				}
			}
		}

		public virtual void InitializeRenderElementNotesWhenAskingRowCell2Element()
		{
			if (_tblRenderElementTrNotesWhenAskingRowTdCell2 == null)
			{
				_tblRenderElementTrNotesWhenAskingRowTdCell2 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrNotesWhenAskingRowTdCell2.Controller = this;
				_tblRenderElementTrNotesWhenAskingRowTdCell2.Id = "tblRenderElement_trNotesWhenAskingRow_tdCell2";
				this._tblRenderElementTrNotesWhenAskingRowTdCell2.CssClass = "Field";
				_tblRenderElementTrNotesWhenAskingRowTdCell2.ParentElement = _tblRenderElementTrNotesWhenAskingRow;
				_tblRenderElementTrNotesWhenAskingRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNotesWhenAskingGenElement();
				this._tblRenderElementTrNotesWhenAskingRowTdCell2.ChildElements.Add(this._txaNotesWhenAskingGen);
			}
		}

		/// <summary>
		/// Text area for NotesWhenAsking, three rows high and limited to 400 characters, bound both
		/// through ValueNode and an initial Value.
		/// </summary>
		public virtual void InitializeNotesWhenAskingGenElement()
		{
			if (_txaNotesWhenAskingGen == null)
			{
				IValueWrapper<string> helpTextWrapper = new StringValueWrapper("");
				_txaNotesWhenAskingGen = new MVCViewTextArea("BusinessLine.TenderingSupport.DeliveryExecutionQuestionBuyer.txaNotesWhenAskingGen");
				_txaNotesWhenAskingGen.Controller = this;
				_txaNotesWhenAskingGen.Id = "txaNotesWhenAskingGen";
				_txaNotesWhenAskingGen.Name = "txaNotesWhenAskingGen";
				_txaNotesWhenAskingGen.ValueNode = delegate() { return base.Model.QuestionInEdition.Value.NotesWhenAsking; };
				_txaNotesWhenAskingGen.ParentElement = _tblRenderElementTrNotesWhenAskingRowTdCell2;
				_txaNotesWhenAskingGen.HelpText = helpTextWrapper;
				_txaNotesWhenAskingGen.Title = helpTextWrapper;
				_txaNotesWhenAskingGen.DataFormat = MVCViewDataFormatEnum.String;
				this._txaNotesWhenAskingGen.Value = base.Model.QuestionInEdition.Value.NotesWhenAsking;
				// Rows takes a short wrapper, so the value 3 is passed as a ShortValueWrapper
				// rather than an int.
				this._txaNotesWhenAskingGen.Rows = new ShortValueWrapper(3);
				if (base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.NotesWhenAsking != null && base.Model.QuestionInEdition.Value.NotesWhenAsking.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.NotesWhenAsking);
					nodeId.Name = "txaNotesWhenAskingGen";
					base.Model.QuestionInEdition.Value.NotesWhenAsking.NodeId = nodeId;
				}

				this._txaNotesWhenAskingGen.MaxLength = 400;
			}
		}

		public virtual void InitializeRenderElementNotesWhenAskingRowCell3Element()
		{
			if (_tblRenderElementTrNotesWhenAskingRowTdCell3 == null)
			{
				_tblRenderElementTrNotesWhenAskingRowTdCell3 = new MVCViewTableCell(string.Empty);
				_tblRenderElementTrNotesWhenAskingRowTdCell3.Controller = this;
				_tblRenderElementTrNotesWhenAskingRowTdCell3.Id = "tblRenderElement_trNotesWhenAskingRow_tdCell3";
				this._tblRenderElementTrNotesWhenAskingRowTdCell3.CssClass = "Validation";
				_tblRenderElementTrNotesWhenAskingRowTdCell3.ParentElement = _tblRenderElementTrNotesWhenAskingRow;
			}
		}

		/// <summary>
		/// Runs the base initialization, then builds the whole tree from the form down, then calls
		/// the OnAfterInitializeElements hook, so the hook sees every element already built.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Each branch only breaks, so this returns null for every perspective and ignores key and
		/// element; a subclass can override it to supply values per perspective.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			switch (base.Model.CurrentPerspective)
			{
				default:
					break;
				case DeliveryExecutionQuestionBuyerPerspectiveEnum.Create:
					break;
				case DeliveryExecutionQuestionBuyerPerspectiveEnum.Update:
					break;
				case DeliveryExecutionQuestionBuyerPerspectiveEnum.CreateAlternative:
					break;
			}

			return result;
		}

		/// <summary>
		/// Returns null for every perspective, like the value placeholder.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			switch (base.Model.CurrentPerspective)
			{
				default:
					break;
				case DeliveryExecutionQuestionBuyerPerspectiveEnum.Create:
					break;
				case DeliveryExecutionQuestionBuyerPerspectiveEnum.Update:
					break;
				case DeliveryExecutionQuestionBuyerPerspectiveEnum.CreateAlternative:
					break;
			}

			return result;
		}

		/// <summary>
		/// Returns null for every perspective, like the other two placeholders.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			switch (base.Model.CurrentPerspective)
			{
				default:
					break;
				case DeliveryExecutionQuestionBuyerPerspectiveEnum.Create:
					break;
				case DeliveryExecutionQuestionBuyerPerspectiveEnum.Update:
					break;
				case DeliveryExecutionQuestionBuyerPerspectiveEnum.CreateAlternative:
					break;
			}

			return result;
		}

		/// <summary>
		/// Nulls every element field so the next call to an Initialize* method builds a fresh
		/// element; it does not touch ViewData, the view element registry or the model's node
		/// identifiers.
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
			_tblRenderElementTrDefineDefaultValueRow = null;
			_tblRenderElementTrDefineDefaultValueRowTdCell1 = null;
			_lblDefineDefaultValueLabel = null;
			_tblRenderElementTrDefineDefaultValueRowTdCell2 = null;
			_rdbgDefineDefaultValue = null;
			_tblRenderElementTrDefineDefaultValueRowTdCell3 = null;
			_trStartDateDefaultRow = null;
			_trStartDateDefaultRowTdCell1 = null;
			_lblStartDateDefaultLabel = null;
			_trStartDateDefaultRowTdCell2 = null;
			_dtmbStartDateDefaultBox = null;
			_trStartDateDefaultRowTdCell3 = null;
			_trEndDateDefaultRow = null;
			_trEndDateDefaultRowTdCell1 = null;
			_lblEndDateDefaultLabel = null;
			_trEndDateDefaultRowTdCell2 = null;
			_dtmbEndDateDefaultBox = null;
			_trEndDateDefaultRowTdCell3 = null;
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

		/// <summary>
		/// Runs in every entry action right after InitializeModelAttributes; with an empty body,
		/// the fresh question keeps whatever its own constructor sets.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		/// <summary>
		/// Replaces the question with a new, empty model. Every input initializer reads
		/// QuestionInEdition.Value, so this or a service fill must run before the tree is built.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			base.Model.QuestionInEdition.Value = new DeliveryExecutionQuestionModel();
		}

		/// <summary>
		/// Empty; form data posted to this controller is not copied into the model here.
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
		/// Builds a model from the two stored fields, each of which may be null.
		/// </summary>
		protected override DeliveryExecutionQuestionBuyerModel CreateModel()
		{
			return new DeliveryExecutionQuestionBuyerModel(_currentInitAction, _currentPerspective);
		}
		#endregion
		#region Actions
		/// <summary>
		/// GET entry action for the Create init action; the credit check, hooks and view rendering
		/// happen only after the model has been replaced.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// An explicitly set perspective takes precedence. Otherwise Create falls back to
				// the Create perspective, and CreateAlternative further down to its own.
				base.Model = new DeliveryExecutionQuestionBuyerModel(DeliveryExecutionQuestionBuyerInitActionEnum.Create, this._currentPerspective.HasValue ? this._currentPerspective.Value : DeliveryExecutionQuestionBuyerPerspectiveEnum.Create);
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}

			// Stays an EmptyResult when a check fails on an AJAX request; only non-AJAX requests
			// get the view rendered with the messages.
			ActionResult result = new EmptyResult();
			// The credit key is "DeliveryExecutionQuestionBuyer." plus the action name, the same
			// form used by the other three actions.
			if (HasCreditsToPerformAction("DeliveryExecutionQuestionBuyer.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = this.CreateInternal();
					// The after-action hook runs whenever the before-action hook passed, whether
					// or not the action succeeded; the credit is charged only when
					// IsActionSuccesful returns true.
					ExecuteAfterActionMetaAction("Create");
					if (this.IsActionSuccesful())
					{
						// base.ScreenCode calls the base class's implementation, not the override
						// in this class, so the credit key starts with whatever that
						// implementation returns.
						CreditManagementHelper.CreditViewAction(this, base.ScreenCode + ".DeliveryExecutionQuestionBuyer.Create", "DeliveryExecutionQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					// Blocked by the before-action hook: the message is added and the elements are
					// built so the page can still render with it.
					this.AddExecuteBeforeActionFailedMessage("Create");
					if (!base.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!base.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Loads the model through InitModel; stops with an empty result if that started a
		/// redirect, and otherwise builds elements and view actions unless
		/// AvoidInitializingElements is set, before rendering the view.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			InitModel();
			// Checked right after InitModel so no elements are built and no view is rendered for a
			// response that is already redirecting.
			if (this.IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

			// When AvoidInitializingElements is set, the view is rendered without building
			// elements or view actions here.
			if (!this.AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}

			return this.View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Relative link of the Create action carrying the current perspective, such as
		/// "TenderingSupport/DeliveryExecutionQuestionBuyer/Create?Perspective=Create" when the
		/// perspective is Create.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("TenderingSupport/DeliveryExecutionQuestionBuyer/Create");
			sb.AppendFormat("?{0}={1}", "Perspective", base.Model.CurrentPerspective);
			return sb.ToString();
		}

		/// <summary>
		/// Same pipeline as Create, with the Update init action, the Update perspective as fallback
		/// and its own credit key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update()
		{
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				base.Model = new DeliveryExecutionQuestionBuyerModel(DeliveryExecutionQuestionBuyerInitActionEnum.Update, this._currentPerspective.HasValue ? this._currentPerspective.Value : DeliveryExecutionQuestionBuyerPerspectiveEnum.Update);
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DeliveryExecutionQuestionBuyer.Update"))
			{
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					result = this.UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, base.ScreenCode + ".DeliveryExecutionQuestionBuyer.Update", "DeliveryExecutionQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Update");
					if (!base.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!base.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Same steps as CreateInternal.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();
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

		/// <summary>
		/// Link of the Update action, for example ".../Update?Perspective=Update".
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("TenderingSupport/DeliveryExecutionQuestionBuyer/Update");
			sb.AppendFormat("?{0}={1}", "Perspective", base.Model.CurrentPerspective);
			return sb.ToString();
		}

		/// <summary>
		/// Same pipeline again, under the credit key
		/// "DeliveryExecutionQuestionBuyer.CreateAlternative".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CreateAlternative()
		{
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// With no perspective given, this falls back to the CreateAlternative
				// perspective, and GetPageId returns its page id.
				base.Model = new DeliveryExecutionQuestionBuyerModel(DeliveryExecutionQuestionBuyerInitActionEnum.CreateAlternative, this._currentPerspective.HasValue ? this._currentPerspective.Value : DeliveryExecutionQuestionBuyerPerspectiveEnum.CreateAlternative);
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DeliveryExecutionQuestionBuyer.CreateAlternative"))
			{
				if (ExecuteBeforeActionMetaAction("CreateAlternative"))
				{
					result = this.CreateAlternativeInternal();
					ExecuteAfterActionMetaAction("CreateAlternative");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, base.ScreenCode + ".DeliveryExecutionQuestionBuyer.CreateAlternative", "DeliveryExecutionQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("CreateAlternative");
					if (!base.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!base.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Same steps as CreateInternal.
		/// </summary>
		protected virtual ActionResult CreateAlternativeInternal()
		{
			InitModel();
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

		/// <summary>
		/// Link of the CreateAlternative action carrying the current perspective.
		/// </summary>
		protected virtual string GetCreateAlternativeHyperLink()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("TenderingSupport/DeliveryExecutionQuestionBuyer/CreateAlternative");
			sb.AppendFormat("?{0}={1}", "Perspective", base.Model.CurrentPerspective);
			return sb.ToString();
		}

		/// <summary>
		/// Chooses the link by the model's init action, not its perspective: a model created by
		/// Update gets the Update link even when _currentPerspective forced another perspective.
		/// Returns null when there is no model or no init action matches.
		/// </summary>
		protected override string GetHyperLink()
		{
			string result = null;
			if (base.Model != null)
			{
				if (base.Model.InitAction == DeliveryExecutionQuestionBuyerInitActionEnum.Create)
				{
					result = this.GetCreateHyperLink();
				}
				else if (base.Model.InitAction == DeliveryExecutionQuestionBuyerInitActionEnum.Update)
				{
					result = this.GetUpdateHyperLink();
				}
				else if (base.Model.InitAction == DeliveryExecutionQuestionBuyerInitActionEnum.CreateAlternative)
				{
					result = this.GetCreateAlternativeHyperLink();
				}
			}

			return result;
		}

		/// <summary>
		/// Maps the current perspective to a fixed page id; a perspective outside the four listed
		/// yields null, while a missing model falls back to the Default perspective's id.
		/// </summary>
		protected override string GetPageId()
		{
			string result = null;
			if (base.Model != null)
			{
				if (base.Model.CurrentPerspective == DeliveryExecutionQuestionBuyerPerspectiveEnum.Default)
				{
					result = "10003033";
				}
				else if (base.Model.CurrentPerspective == DeliveryExecutionQuestionBuyerPerspectiveEnum.Create)
				{
					result = "10003042";
				}
				else if (base.Model.CurrentPerspective == DeliveryExecutionQuestionBuyerPerspectiveEnum.Update)
				{
					result = "10003051";
				}
				else if (base.Model.CurrentPerspective == DeliveryExecutionQuestionBuyerPerspectiveEnum.CreateAlternative)
				{
					result = "10003060";
				}
			}
			else
			{
				// Same id as the Default perspective, so a page id exists even before any model is
				// created.
				result = "10003033";
			}

			return result;
		}

		/// <summary>
		/// Each package id is "tendering.support." followed by the page id of the same perspective,
		/// e.g. Update gives "10003051" and "tendering.support.10003051". Unlike GetPageId, a
		/// missing model yields null here.
		/// </summary>
		protected override string GetPackageId()
		{
			string result = null;
			if (base.Model != null)
			{
				if (base.Model.CurrentPerspective == DeliveryExecutionQuestionBuyerPerspectiveEnum.Default)
				{
					result = "tendering.support.10003033";
				}
				else if (base.Model.CurrentPerspective == DeliveryExecutionQuestionBuyerPerspectiveEnum.Create)
				{
					result = "tendering.support.10003042";
				}
				else if (base.Model.CurrentPerspective == DeliveryExecutionQuestionBuyerPerspectiveEnum.Update)
				{
					result = "tendering.support.10003051";
				}
				else if (base.Model.CurrentPerspective == DeliveryExecutionQuestionBuyerPerspectiveEnum.CreateAlternative)
				{
					result = "tendering.support.10003060";
				}
			}

			return result;
		}
		#endregion
		/// <summary>
		/// AJAX target of the default-value radio group: records the new choice, pushes it into the
		/// model, then passes the same credit and hook checks as the entry actions before
		/// re-rendering the two date rows.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DefineDefaultValueChanged(bool? value)
		{
			// Stored before the model update so that
			// ProcessDefineDefaultValueChangedBoundArguments can read it; when value is null, the
			// model's choice becomes null too.
			_defineDefaultValueChangedValue = value;
			if (ModelStorageEnabled)
			{
				// Runs only when ModelStorageEnabled; otherwise the model is not updated and the
				// date rows render with the old choice.
				this.ProcessDefineDefaultValueChangedBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DeliveryExecutionQuestionBuyer.DefineDefaultValueChanged"))
			{
				if (ExecuteBeforeActionMetaAction("DefineDefaultValueChanged"))
				{
					result = this.DefineDefaultValueChangedInternal();
					ExecuteAfterActionMetaAction("DefineDefaultValueChanged");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, base.ScreenCode + ".DeliveryExecutionQuestionBuyer.DefineDefaultValueChanged", "DeliveryExecutionQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("DefineDefaultValueChanged");
					if (!base.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!base.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Ensures both date rows exist, building them if needed, then writes them into the writer
		/// from CreateHtmlTextWriter; the EmptyResult means no view is rendered, so what WriteRow
		/// emits is the output of the call.
		/// </summary>
		protected virtual ActionResult DefineDefaultValueChangedInternal()
		{
			InitializeStartDateDefaultRowElement();
			InitializeEndDateDefaultRowElement();
			// The using block disposes the writer as soon as both rows are written.
			using (HtmlTextWriter htmlTextWriter = this.CreateHtmlTextWriter())
			{
				// Start row first, then end row; each row's IsVisible delegate reads the choice
				// just stored in the model.
				WriteRow(htmlTextWriter, this._trStartDateDefaultRow);
				WriteRow(htmlTextWriter, this._trEndDateDefaultRow);
			}

			return new EmptyResult();
		}

		/// <summary>
		/// Copies the stored argument into DefineDefaultValue.Value, the value read by the
		/// IsVisible delegates of both date rows.
		/// </summary>
		protected virtual void ProcessDefineDefaultValueChangedBoundArguments()
		{
			base.Model.QuestionInEdition.Value.DefineDefaultValue.Value = _defineDefaultValueChangedValue;
		}

		/// <summary>
		/// Skipped entirely when AvoidCallingInitTransaction is set; otherwise it builds the
		/// request from the user context, lets FillInitModelRequestMessage add to it, calls the
		/// service, fills the model from the response and sets the page name.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!base.AvoidCallingInitTransaction)
			{
				InitDeliveryExecutionQuestionBuyerModelResponseMessage response = null;
				// The client is disposed right after the call; the response is used only after the
				// using block ends.
				using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
				{
					InitDeliveryExecutionQuestionBuyerModelRequestMessage req = new InitDeliveryExecutionQuestionBuyerModelRequestMessage(this.CurrentUserContext);
					// Hook for subclasses; the empty body below adds nothing beyond the user
					// context.
					this.FillInitModelRequestMessage(req);
					response = client.InitDeliveryExecutionQuestionBuyerModel(req);
				}

				// Runs only after the client has returned and been disposed; any exception from
				// the service call propagates and skips this.
				this.FillModel(response);
				// Uses this class's ScreenCode override and "DeliveryExecutionQuestionBuyer" to
				// look up the sentence used as the page name.
				base.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "DeliveryExecutionQuestionBuyer"));
			}
		}

		/// <summary>
		/// Expects a non-null response; when its QuestionInEdition is null, the model keeps its
		/// current question, and OnAfterFillModel runs in both cases.
		/// </summary>
		protected virtual void FillModel(InitDeliveryExecutionQuestionBuyerModelResponseMessage resp)
		{
			if (resp.QuestionInEdition != null)
			{
				base.Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(base.Model.QuestionInEdition.Value, resp.QuestionInEdition);
				// Set from Value right after the transform, so on load the original and current
				// question start out as the same result.
				base.Model.QuestionInEdition.OriginalValue = base.Model.QuestionInEdition.Value;
			}

			base.OnAfterFillModel();
		}

		/// <summary>
		/// Empty extension point called just before the service request is sent.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitDeliveryExecutionQuestionBuyerModelRequestMessage req)
		{
		}
		#endregion
	}
}
