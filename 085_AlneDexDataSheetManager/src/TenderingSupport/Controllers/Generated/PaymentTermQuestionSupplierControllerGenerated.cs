/*
 * Builds the server-side element tree for a screen where a supplier answers one payment-term
 * question, and serves it through three GET actions: Create, Update and View. Each action stores
 * its bound argument and rebuilds the model. It checks credits and before/after meta-actions, then
 * loads the question and its answer choices from the tendering support service. After that it
 * builds the element tree lazily from the main form down, where each initializer creates its node
 * once and attaches its children in a fixed order. The tree holds two sibling containers for the
 * same question: an editable supplier-side one and a read-only buyer-side one. Both bind to the
 * same model nodes.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Abstract controller base for the payment-term question screen. All element fields are
	/// created on demand by the Initialize methods and stay cached until CleanElements clears them.
	/// The model's CurrentPerspective decides titles, page ids and whether the supplier's inputs
	/// are editable. InitAction decides which hyperlink is built and which action name is sent to
	/// the init service.
	/// </summary>
	public abstract class PaymentTermQuestionSupplierControllerGenerated : DataSheetControllerBase<PaymentTermQuestionSupplierModel>
	{ 
		/// <summary>
		/// These names feed the AreaName, ControllerName and ViewName overrides. ViewName is the
		/// view rendered by every action path that returns a view.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "PaymentTermQuestionSupplier";
		private const string VIEW_NAME = "PaymentTermQuestionSupplier";

		#region Properties

		/// <summary>
		/// Release name also passed as the last argument when a successful action is credited.
		/// </summary>
		public override string ReleaseName { get { return "BusinessLine"; } }

		public override string AreaName { get { return AREA_NAME; } }

		public override string ControllerName { get { return CONTROLLER_NAME; } }
		
		public override string ViewName { get { return VIEW_NAME; } }

		/// <summary>
		/// Prefixed to each credited action name and used to look up the screen label that becomes
		/// the model's CurrentPageName after the init call.
		/// </summary>
		public override string ScreenCode { get { return "BusinessLine.TenderingSupport.PaymentTermQuestionSupplier"; } }

		/// <summary>
		/// When set, its integer value replaces the per-action perspective fallback in Create,
		/// Update and View. It is also handed to the model built by CreateModel, together with
		/// _currentInitAction.
		/// </summary>
		private Nullable<PaymentTermQuestionSupplierPerspectiveEnum> _currentPerspective = null;

		private Nullable<PaymentTermQuestionSupplierInitActionEnum> _currentInitAction = null;

		/// <summary>
		/// These three fields carry the saveToViewModel query argument from the matching action
		/// into its Process*BoundArguments method, which runs later in the same request.
		/// </summary>
		private Nullable<bool> _createSaveToViewModel;

		private Nullable<bool> _updateSaveToViewModel;

		private Nullable<bool> _viewSaveToViewModel;

		#endregion

		#region Breadcrumb Available Screen Codes

		/// <summary>
		/// Backing list for the breadcrumb screen codes, created only on first request.
		/// </summary>
		private List<string> availableScreenCodes;

		/// <summary>
		/// Returns the same list instance on every call, so entries a caller adds stay visible to
		/// later callers on this controller. The list starts empty.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
				availableScreenCodes = new List<string>();
			return availableScreenCodes;
		}

		#endregion

		#region Element Instances

		/// <summary>
		/// Cached view elements of the page. Each field stays null until its initializer runs and
		/// is reset to null only by CleanElements.
		/// </summary>
		protected MVCViewForm _frmMainForm = null;
		
		protected MVCViewTable _tblRenderElement = null;
		
		protected MVCViewTableRow _tblRenderElementTrRow1 = null;
		
		protected MVCViewTableCell _tblRenderElementTrRow1TdCell1 = null;
		
		protected MVCViewSpan _spnPageTitle = null;
		
		protected MVCViewTableRow _tblRenderElementTrRow2 = null;
		
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell1 = null;
		
		protected MVCViewTable _tblRenderElementTrRow2TdCell1TblQuestionTitle = null;
		
		protected MVCViewTableRow _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = null;
		
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = null;
		
		protected MVCViewLabel _lblQuestionLabel = null;
		
		protected MVCViewTable _tblQuestionInnerContainer = null;
		
		protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer = null;
		
		protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1 = null;
		
		protected MVCViewSelect _selChoices = null;
		
		protected MVCViewTableRow _tblQuestionInnerContainerTrNotesBuyer = null;
		
		protected MVCViewTableCell _tblQuestionInnerContainerTrNotesBuyerTdCell1 = null;
		
		protected MVCViewSpan _spnBuyerAdditionalNotesGen = null;
		
		protected MVCViewBreakline _tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr = null;
		
		protected MVCViewSpan _spnBuyerNotes = null;
		
		protected MVCViewTableRow _tblQuestionInnerContainerTrNotesSupplier = null;
		
		protected MVCViewTableCell _tblQuestionInnerContainerTrNotesSupplierTdCell1 = null;
		
		protected MVCViewSpan _spnSupplierAdditionalNotesGen = null;
		
		protected MVCViewBreakline _tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr = null;
		
		protected MVCViewTextArea _txaSupplierNotes = null;
		
		protected MVCViewTable _tblQuestionInnerContainerBuyerSide = null;
		
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswer = null;
		
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = null;
		
		protected MVCViewSelect _selChoicesBuyerSide = null;
		
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrNotesBuyer = null;
		
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1 = null;
		
		protected MVCViewSpan _spnBuyerAdditionalNotesBuyerSideGen = null;
		
		protected MVCViewBreakline _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr = null;
		
		protected MVCViewSpan _spnBuyerNotesBuyerSide = null;
		
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrNotesSupplier = null;
		
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1 = null;
		
		protected MVCViewSpan _spnSupplierAdditionalNotesBuyerSideGen = null;
		
		protected MVCViewBreakline _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr = null;
		
		protected MVCViewSpan _spnSupplierNotesBuyerSide = null;
		#endregion

		#region Element Instance Initializers

		/// <summary>
		/// Root of the tree. It creates the form and then builds the whole table tree under it
		/// through InitializeRenderElementElement. It also publishes the form in ViewData under its
		/// id. The null check makes repeated calls do nothing until CleanElements runs.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null) 
			{
				_frmMainForm = new MVCViewForm();
				_frmMainForm.Controller = this;
				_frmMainForm.Id = "frmMainForm";
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init frmMainForm children
				InitializeRenderElementElement();
 
				_frmMainForm.ChildElements.Add(_tblRenderElement);
 
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		/// <summary>
		/// Builds the outer table. Its ParentElement reads _frmMainForm, so this expects the form
		/// to be created first; called on its own it would record a null parent. Row 1 is added
		/// before row 2, which fixes their order in the table.
		/// </summary>
		public virtual void InitializeRenderElementElement()
		{
			if (_tblRenderElement == null) 
			{
				_tblRenderElement = new MVCViewTable();
				_tblRenderElement.Controller = this;
				_tblRenderElement.Id = "tblRenderElement";
				_tblRenderElement.CssClass = "FormContainer";
				_tblRenderElement.ParentElement = _frmMainForm;
				_tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblRenderElement children
				InitializeRenderElementRow1Element();
 
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
				InitializeRenderElementRow2Element();
 
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
			}
		}
		/// <summary>
		/// Row 1 holds only the page-title cell. Rows keep their children in Cells instead of
		/// ChildElements.
		/// </summary>
		public virtual void InitializeRenderElementRow1Element()
		{
			if (_tblRenderElementTrRow1 == null) 
			{
				_tblRenderElementTrRow1 = new MVCViewTableRow();
				_tblRenderElementTrRow1.Controller = this;
				_tblRenderElementTrRow1.Id = "tblRenderElement_trRow1";
				_tblRenderElementTrRow1.ParentElement = _tblRenderElement;
				_tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();

				// Init tblRenderElement_trRow1 children
				InitializeRenderElementRow1Cell1Element();
 
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
			}
		}
		/// <summary>
		/// The cell gets the PageTitle CSS class and wraps the title span.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell1Element()
		{
			if (_tblRenderElementTrRow1TdCell1 == null) 
			{
				_tblRenderElementTrRow1TdCell1 = new MVCViewTableCell();
				_tblRenderElementTrRow1TdCell1.Controller = this;
				_tblRenderElementTrRow1TdCell1.Id = "tblRenderElement_trRow1_tdCell1";
				_tblRenderElementTrRow1TdCell1.CssClass = "PageTitle";
				_tblRenderElementTrRow1TdCell1.ParentElement = _tblRenderElementTrRow1;
				_tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblRenderElement_trRow1_tdCell1 children
				InitializePageTitleElement();
 
				_tblRenderElementTrRow1TdCell1.ChildElements.Add(_spnPageTitle);
			}
		}
		/// <summary>
		/// Title text, help text and tooltip all depend on Model.CurrentPerspective. With the
		/// Default perspective all three helpers return null. The span is also stored in ViewData
		/// for direct access from the view.
		/// </summary>
		public virtual void InitializePageTitleElement()
		{
			if (_spnPageTitle == null) 
			{
				_spnPageTitle = new MVCViewSpan();
				_spnPageTitle.Controller = this;
				_spnPageTitle.Id = "spnPageTitle";
				_spnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
				_spnPageTitle.HelpText = InitializePerspectivePlaceholderHelpText("Title");
				_spnPageTitle.Title = InitializePerspectivePlaceholderToolTip("Title");
				InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
 
				ViewData["spnPageTitle"] = _spnPageTitle;
			}
		}
		public virtual void InitializeRenderElementRow2Element()
		{
			if (_tblRenderElementTrRow2 == null) 
			{
				_tblRenderElementTrRow2 = new MVCViewTableRow();
				_tblRenderElementTrRow2.Controller = this;
				_tblRenderElementTrRow2.Id = "tblRenderElement_trRow2";
				_tblRenderElementTrRow2.ParentElement = _tblRenderElement;
				_tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();

				// Init tblRenderElement_trRow2 children
				InitializeRenderElementRow2Cell1Element();
 
				_tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
			}
		}
		/// <summary>
		/// Adds three children to the second row's only cell in this order: the question title
		/// table, the supplier-side container and the buyer-side container. Because the buyer-side
		/// initializers run last, their NodeId assignments on shared model nodes are the ones that
		/// remain.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1Element()
		{
			if (_tblRenderElementTrRow2TdCell1 == null) 
			{
				_tblRenderElementTrRow2TdCell1 = new MVCViewTableCell();
				_tblRenderElementTrRow2TdCell1.Controller = this;
				_tblRenderElementTrRow2TdCell1.Id = "tblRenderElement_trRow2_tdCell1";
				_tblRenderElementTrRow2TdCell1.ParentElement = _tblRenderElementTrRow2;
				_tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblRenderElement_trRow2_tdCell1 children
				InitializeRenderElementRow2Cell1QuestionTitleElement();
 
				_tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitle);
				InitializeQuestionInnerContainerElement();
 
				_tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainer);
				InitializeQuestionInnerContainerBuyerSideElement();
 
				_tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
			}
		}
		/// <summary>
		/// Small table whose single bold row shows the question text.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1QuestionTitleElement()
		{
			if (_tblRenderElementTrRow2TdCell1TblQuestionTitle == null) 
			{
				_tblRenderElementTrRow2TdCell1TblQuestionTitle = new MVCViewTable();
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.Controller = this;
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle";
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.CssClass = "Form";
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.ParentElement = _tblRenderElementTrRow2TdCell1;
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblRenderElement_trRow2_tdCell1_tblQuestionTitle children
				InitializeRenderElementRow2Cell1QuestionTitleRow1Element();
 
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1);
			}
		}
		public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Element()
		{
			if (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 == null) 
			{
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = new MVCViewTableRow();
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Controller = this;
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1";
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.CssClass = "Bold";
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitle;
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();

				// Init tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1 children
				InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element();
 
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1);
			}
		}
		/// <summary>
		/// Cell that holds the question label.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element()
		{
			if (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 == null) 
			{
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell();
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.Controller = this;
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1";
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1;
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1 children
				InitializeQuestionLabelElement();
 
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements.Add(_lblQuestionLabel);
			}
		}
		
		/// <summary>
		/// Shows the question content. Text is taken only when QuestionInEdition has a value and
		/// its Content wrapper has a value; otherwise it is null. ValueNode is a lambda, so it
		/// reads the model when the framework calls it, and it casts QuestionInEdition.Value with
		/// "as". It therefore needs that value to be a PaymentTermQuestionModelPropertyAccess at
		/// read time.
		/// </summary>
		public virtual void InitializeQuestionLabelElement()
		{
			if (_lblQuestionLabel == null) 
			{
				_lblQuestionLabel = new MVCViewLabel();
				_lblQuestionLabel.Controller = this;
				_lblQuestionLabel.Id = "lblQuestionLabel";
				_lblQuestionLabel.ValueNode = () => { return (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Content; };
				_lblQuestionLabel.CssClass = "Bold";
				_lblQuestionLabel.Text = Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Content.HasValue ? (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Content : null;
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
				// object with an empty Key and the value's text, or an empty string when the value
				// is missing. The list is serialised into the data-sentencevalues attribute. For
				// values "30" and a missing one, the attribute lists two entries whose values are
				// "30" and "".
				if (_lblQuestionLabel.Text is StringFormatValueWrapper) 
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _lblQuestionLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					_lblQuestionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Links an enabled Content node back to this label by name. A null or disabled
				// node is left without an identifier.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Content != null && Model.QuestionInEdition.Value.Content.IsEnabled)
				{
					MVCViewElementNodeIdentifier nid = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Content);
					nid.Name = "lblQuestionLabel";
					Model.QuestionInEdition.Value.Content.NodeId = nid;
				}
				ViewData["lblQuestionLabel"] = _lblQuestionLabel;
			}
		}
		
		/// <summary>
		/// Supplier-side container, filled with three rows: the answer select, the buyer's notes,
		/// and the supplier's notes. After the rows are added, the whole container is registered
		/// under "QuestionInnerContainer", so it can be found by that key as well as through the
		/// tree.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerElement()
		{
			if (_tblQuestionInnerContainer == null) 
			{
				_tblQuestionInnerContainer = new MVCViewTable();
				_tblQuestionInnerContainer.Controller = this;
				_tblQuestionInnerContainer.Id = "tblQuestionInnerContainer";
				_tblQuestionInnerContainer.CssClass = "FullWidth";
				_tblQuestionInnerContainer.ParentElement = _tblRenderElementTrRow2TdCell1;
				_tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblQuestionInnerContainer children
				InitializeQuestionInnerContainerAnswerElement();
 
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);
				InitializeQuestionInnerContainerNotesBuyerElement();
 
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrNotesBuyer);
				InitializeQuestionInnerContainerNotesSupplierElement();
 
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrNotesSupplier);
				AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
			}
		}
		/// <summary>
		/// Row and cell that hold the answer select; the cell uses the Field class.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerElement()
		{
			if (_tblQuestionInnerContainerTrAnswer == null) 
			{
				_tblQuestionInnerContainerTrAnswer = new MVCViewTableRow();
				_tblQuestionInnerContainerTrAnswer.Controller = this;
				_tblQuestionInnerContainerTrAnswer.Id = "tblQuestionInnerContainer_trAnswer";
				_tblQuestionInnerContainerTrAnswer.ParentElement = _tblQuestionInnerContainer;
				_tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();

				// Init tblQuestionInnerContainer_trAnswer children
				InitializeQuestionInnerContainerAnswerCell1Element();
 
				_tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
			}
		}
		public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
		{
			if (_tblQuestionInnerContainerTrAnswerTdCell1 == null) 
			{
				_tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell();
				_tblQuestionInnerContainerTrAnswerTdCell1.Controller = this;
				_tblQuestionInnerContainerTrAnswerTdCell1.Id = "tblQuestionInnerContainer_trAnswer_tdCell1";
				_tblQuestionInnerContainerTrAnswerTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerTrAnswerTdCell1.ParentElement = _tblQuestionInnerContainerTrAnswer;
				_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblQuestionInnerContainer_trAnswer_tdCell1 children
				InitializeChoicesElement();
 
				_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_selChoices);
			}
		}
		
		/// <summary>
		/// Editable answer select, bound to the question's Answer node and fixed at 250px. The
		/// local emptyValue wrapper is shared as both help text and title.
		/// </summary>
		public virtual void InitializeChoicesElement()
		{
			if (_selChoices == null) 
			{
				StringValueWrapper emptyValue = new StringValueWrapper("");
				_selChoices = new MVCViewSelect("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.selChoices");
				_selChoices.Controller = this;
				_selChoices.Id = "selChoices";
				_selChoices.Name = "selChoices";
				_selChoices.ValueNode = () => { return (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Answer; };
				
				_selChoices.Width = new System.Web.UI.WebControls.Unit("250px");
				// Computed once, when the select is built. There are three conditions. First, the
				// perspective is not View or IsEditable is true. Second, DefineDefaultValue is
				// unset or not true, or DefaultValue is unset, or SelectAnyOtherThanDefault is
				// unset or not false. Third, QuestionInEdition is enabled. Example: Create
				// perspective with DefineDefaultValue true, a DefaultValue set and
				// SelectAnyOtherThanDefault false fails the second condition, so the select is
				// disabled.
				_selChoices.IsEnabled = (!Equals(Model.CurrentPerspective, PaymentTermQuestionSupplierPerspectiveEnum.View) || ((Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).IsEditable.HasValue && Equals((Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).IsEditable.Value, true))) && ((Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).DefineDefaultValue.HasValue == false || !Equals((Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).DefineDefaultValue.Value, true) || (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).DefaultValue.HasValue == false || (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).SelectAnyOtherThanDefault.HasValue == false || (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).SelectAnyOtherThanDefault == null || !Equals((Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).SelectAnyOtherThanDefault.Value, false)) && Model.QuestionInEdition.IsEnabled;
				_selChoices.AvoidValueBinding = BooleanValueWrapper.TRUE;
				
				_selChoices.HelpText = emptyValue;
				_selChoices.Title = emptyValue;
				_selChoices.LoadMSDropdownScript = false;
				_selChoices.DropDownOrientation = MVCViewEnumDropDownOrientation.Default;
				// Builds one option per entry in Model.AnswerChoices. Each option takes the
				// entry's Description as text and its UniqueIdentifier as value. An option is
				// selected only when Answer has a value equal to that identifier's value. With
				// Answer "B" and choices A and B, only B is selected. When Answer is unset, no
				// option is selected.
				_selChoices.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<PaymentTermOptionModelValueNode, PaymentTermOptionModel>(Model.AnswerChoices, new MVCViewOptionValueNodeCreator<PaymentTermOptionModelValueNode, PaymentTermOptionModel>((item) => { return new MVCViewOption() { Text = item.Value.Description, Value = item.Value.UniqueIdentifier, Selected = (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Answer.HasValue && (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Answer.Value.Equals(item.Value.UniqueIdentifier.Value) }; }));
				// Value == true is false both for false and for an unset value. Unset is also
				// covered by SetModelDefaultValues, which turns an unset value into false. When
				// true, a change updates the BusinessItemValues view model's dictionary entry
				// keyed "{0}@{1}", filled with the question Id and AnswerBusinessItemId. Example:
				// Id "Q1" and item id "7" give key "Q1@7".
				if (Model.SaveToViewModel.Value == true)
				{
					_selChoices.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
					{
						ViewModelName = new StringValueWrapper("BusinessItemValues"),
						PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
						PropertyKey = new StringFormatValueWrapper()
						{
							FormatString = new StringValueWrapper(@"{0}@{1}"),
							Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
							{
								(Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Id,
								(Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).AnswerBusinessItemId
							})
						}
					});
				}
				// Names the enabled Answer node "selChoices" so the node can be matched to this
				// select. The buyer-side select later assigns the same name again.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Answer != null && Model.QuestionInEdition.Value.Answer.IsEnabled)
				{
					MVCViewElementNodeIdentifier nid = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Answer);
					nid.Name = "selChoices";
					Model.QuestionInEdition.Value.Answer.NodeId = nid;
				}
				ViewData["selChoices"] = _selChoices;
			}
		}
		/// <summary>
		/// Row for the buyer's notes. The notes are shown as text, not as an input.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesBuyerElement()
		{
			if (_tblQuestionInnerContainerTrNotesBuyer == null) 
			{
				_tblQuestionInnerContainerTrNotesBuyer = new MVCViewTableRow();
				_tblQuestionInnerContainerTrNotesBuyer.Controller = this;
				_tblQuestionInnerContainerTrNotesBuyer.Id = "tblQuestionInnerContainer_trNotesBuyer";
				// The visibility test is wrapped in a delegate, so it reads NotesWhenAsking when
				// evaluated rather than when the row is built. The row shows only if the notes
				// have a value that is neither null nor "". For example, a value of "" hides the
				// row.
				_tblQuestionInnerContainerTrNotesBuyer.IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking.HasValue && (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking.Value != null && !Equals((Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking.Value, ""); });
				_tblQuestionInnerContainerTrNotesBuyer.ParentElement = _tblQuestionInnerContainer;
				_tblQuestionInnerContainerTrNotesBuyer.Cells = new MVCViewTableCellCollection();

				// Init tblQuestionInnerContainer_trNotesBuyer children
				InitializeQuestionInnerContainerNotesBuyerCell1Element();
 
				_tblQuestionInnerContainerTrNotesBuyer.Cells.Add(_tblQuestionInnerContainerTrNotesBuyerTdCell1);
			}
		}
		/// <summary>
		/// Cell contents in order: a bold caption, a line break, then the notes text.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesBuyerCell1Element()
		{
			if (_tblQuestionInnerContainerTrNotesBuyerTdCell1 == null) 
			{
				_tblQuestionInnerContainerTrNotesBuyerTdCell1 = new MVCViewTableCell();
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.Controller = this;
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.Id = "tblQuestionInnerContainer_trNotesBuyer_tdCell1";
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ParentElement = _tblQuestionInnerContainerTrNotesBuyer;
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblQuestionInnerContainer_trNotesBuyer_tdCell1 children
				InitializeBuyerAdditionalNotesGenElement();
 
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerAdditionalNotesGen);
				InitializeQuestionInnerContainerNotesBuyerCell1brElement();
 
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr);
				InitializeBuyerNotesElement();
 
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerNotes);
			}
		}
		
		/// <summary>
		/// Caption for the buyer's notes. The wrapper named emptyValue actually holds the caption,
		/// and the same wrapper is used for help text, title and text. The span gets a sentence
		/// code, and its ParentElement points at the cell, which must already exist.
		/// </summary>
		public virtual void InitializeBuyerAdditionalNotesGenElement()
		{
			if (_spnBuyerAdditionalNotesGen == null) 
			{
				StringValueWrapper emptyValue = new StringValueWrapper("Buyer Additional Notes:");
				_spnBuyerAdditionalNotesGen = new MVCViewSpan("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.spnBuyerAdditionalNotesGen");
				_spnBuyerAdditionalNotesGen.Controller = this;
				_spnBuyerAdditionalNotesGen.Id = "spnBuyerAdditionalNotesGen";
				_spnBuyerAdditionalNotesGen.CssClass = "Bold";
				_spnBuyerAdditionalNotesGen.ParentElement = _tblQuestionInnerContainerTrNotesBuyerTdCell1;
				_spnBuyerAdditionalNotesGen.HelpText = emptyValue;
				_spnBuyerAdditionalNotesGen.Title = emptyValue;
				_spnBuyerAdditionalNotesGen.Text = emptyValue;
				// The format-values block only runs if this text wrapper is a
				// StringFormatValueWrapper; otherwise no data-sentencevalues attribute is written.
				if (_spnBuyerAdditionalNotesGen.Text is StringFormatValueWrapper) 
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnBuyerAdditionalNotesGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					_spnBuyerAdditionalNotesGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Line break between the caption and the notes. It gets only an id and a parent.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesBuyerCell1brElement()
		{
			if (_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr == null) 
			{
				_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr = new MVCViewBreakline();
				_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr.Controller = this;
				_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr.Id = "tblQuestionInnerContainer_trNotesBuyer_tdCell1_brkbr";
				_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr.ParentElement = _tblQuestionInnerContainerTrNotesBuyerTdCell1;
			}
		}
		
		/// <summary>
		/// Shows the buyer's notes as read-only text. The text is set only when QuestionInEdition
		/// has a value and NotesWhenAsking has a value; otherwise it is null. The span is stored in
		/// ViewData under its id.
		/// </summary>
		public virtual void InitializeBuyerNotesElement()
		{
			if (_spnBuyerNotes == null) 
			{
				_spnBuyerNotes = new MVCViewSpan();
				_spnBuyerNotes.Controller = this;
				_spnBuyerNotes.Id = "spnBuyerNotes";
				_spnBuyerNotes.Text = Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking.HasValue ? (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking : null;
				if (_spnBuyerNotes.Text is StringFormatValueWrapper) 
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnBuyerNotes.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					_spnBuyerNotes.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				ViewData["spnBuyerNotes"] = _spnBuyerNotes;
			}
		}
		/// <summary>
		/// Row holding the supplier's own notes input.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesSupplierElement()
		{
			if (_tblQuestionInnerContainerTrNotesSupplier == null) 
			{
				_tblQuestionInnerContainerTrNotesSupplier = new MVCViewTableRow();
				_tblQuestionInnerContainerTrNotesSupplier.Controller = this;
				_tblQuestionInnerContainerTrNotesSupplier.Id = "tblQuestionInnerContainer_trNotesSupplier";
				// Delegate-based visibility. The row shows only when CanAddNotesWhenReplying has a
				// value equal to true; an unset flag hides it.
				_tblQuestionInnerContainerTrNotesSupplier.IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).CanAddNotesWhenReplying.HasValue && Equals((Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).CanAddNotesWhenReplying.Value, true); });
				_tblQuestionInnerContainerTrNotesSupplier.ParentElement = _tblQuestionInnerContainer;
				_tblQuestionInnerContainerTrNotesSupplier.Cells = new MVCViewTableCellCollection();

				// Init tblQuestionInnerContainer_trNotesSupplier children
				InitializeQuestionInnerContainerNotesSupplierCell1Element();
 
				_tblQuestionInnerContainerTrNotesSupplier.Cells.Add(_tblQuestionInnerContainerTrNotesSupplierTdCell1);
			}
		}
		/// <summary>
		/// Cell contents in order: the supplier caption, a line break and the text area.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesSupplierCell1Element()
		{
			if (_tblQuestionInnerContainerTrNotesSupplierTdCell1 == null) 
			{
				_tblQuestionInnerContainerTrNotesSupplierTdCell1 = new MVCViewTableCell();
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.Controller = this;
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.Id = "tblQuestionInnerContainer_trNotesSupplier_tdCell1";
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ParentElement = _tblQuestionInnerContainerTrNotesSupplier;
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblQuestionInnerContainer_trNotesSupplier_tdCell1 children
				InitializeSupplierAdditionalNotesGenElement();
 
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements.Add(_spnSupplierAdditionalNotesGen);
				InitializeQuestionInnerContainerNotesSupplierCell1brElement();
 
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr);
				InitializeSupplierNotesElement();
 
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements.Add(_txaSupplierNotes);
			}
		}
		
		/// <summary>
		/// Same caption pattern as the buyer caption, but with the supplier wording and its own
		/// sentence code.
		/// </summary>
		public virtual void InitializeSupplierAdditionalNotesGenElement()
		{
			if (_spnSupplierAdditionalNotesGen == null) 
			{
				StringValueWrapper emptyValue = new StringValueWrapper("Supplier Additional Notes:");
				_spnSupplierAdditionalNotesGen = new MVCViewSpan("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.spnSupplierAdditionalNotesGen");
				_spnSupplierAdditionalNotesGen.Controller = this;
				_spnSupplierAdditionalNotesGen.Id = "spnSupplierAdditionalNotesGen";
				_spnSupplierAdditionalNotesGen.CssClass = "Bold";
				_spnSupplierAdditionalNotesGen.ParentElement = _tblQuestionInnerContainerTrNotesSupplierTdCell1;
				_spnSupplierAdditionalNotesGen.HelpText = emptyValue;
				_spnSupplierAdditionalNotesGen.Title = emptyValue;
				_spnSupplierAdditionalNotesGen.Text = emptyValue;
				if (_spnSupplierAdditionalNotesGen.Text is StringFormatValueWrapper) 
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnSupplierAdditionalNotesGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					_spnSupplierAdditionalNotesGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		public virtual void InitializeQuestionInnerContainerNotesSupplierCell1brElement()
		{
			if (_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr == null) 
			{
				_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr = new MVCViewBreakline();
				_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr.Controller = this;
				_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr.Id = "tblQuestionInnerContainer_trNotesSupplier_tdCell1_brkbr";
				_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr.ParentElement = _tblQuestionInnerContainerTrNotesSupplierTdCell1;
			}
		}
		
		/// <summary>
		/// Multiline input for the supplier's reply notes, bound to NotesWhenReplying and 250px
		/// wide.
		/// </summary>
		public virtual void InitializeSupplierNotesElement()
		{
			if (_txaSupplierNotes == null) 
			{
				StringValueWrapper emptyValue = new StringValueWrapper("");
				_txaSupplierNotes = new MVCViewTextArea("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.txaSupplierNotes");
				_txaSupplierNotes.Controller = this;
				_txaSupplierNotes.Id = "txaSupplierNotes";
				_txaSupplierNotes.Name = "txaSupplierNotes";
				_txaSupplierNotes.ValueNode = () => { return (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenReplying; };
				
				_txaSupplierNotes.Width = new System.Web.UI.WebControls.Unit("250px");
				// Unlike the answer select, this input depends only on the perspective: it is
				// disabled exactly in View and enabled in Create, Update and Default.
				_txaSupplierNotes.IsEnabled = !Equals(Model.CurrentPerspective, PaymentTermQuestionSupplierPerspectiveEnum.View);
				_txaSupplierNotes.AvoidValueBinding = BooleanValueWrapper.TRUE;
				
				_txaSupplierNotes.HelpText = emptyValue;
				_txaSupplierNotes.Title = emptyValue;
				_txaSupplierNotes.DataFormat = MVCViewDataFormatEnum.Multiline;
				// Value is taken straight from the model, without the HasValue guard used for the
				// spans. It also uses the "as" cast, so QuestionInEdition.Value must be the
				// property-access type here.
				_txaSupplierNotes.Value = (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenReplying;
				// Accepts at most 500 characters and shows 3 rows.
				_txaSupplierNotes.MaxLength = 500;
				_txaSupplierNotes.Rows = new ShortValueWrapper(3);
				// Same trigger shape as the answer select, but keyed by the question Id and
				// NotesWhenReplyingBusinessItemId. With Id "Q1" and item id "9", edits go to
				// dictionary key "Q1@9".
				if (Model.SaveToViewModel.Value == true)
				{
					_txaSupplierNotes.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
					{
						ViewModelName = new StringValueWrapper("BusinessItemValues"),
						PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
						PropertyKey = new StringFormatValueWrapper()
						{
							FormatString = new StringValueWrapper(@"{0}@{1}"),
							Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
							{
								(Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Id,
								(Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenReplyingBusinessItemId
							})
						}
					});
				}
				// Names the enabled NotesWhenReplying node after the text area. The buyer-side
				// notes span assigns this node again later.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.NotesWhenReplying != null && Model.QuestionInEdition.Value.NotesWhenReplying.IsEnabled)
				{
					MVCViewElementNodeIdentifier nid = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.NotesWhenReplying);
					nid.Name = "txaSupplierNotes";
					Model.QuestionInEdition.Value.NotesWhenReplying.NodeId = nid;
				}
				ViewData["txaSupplierNotes"] = _txaSupplierNotes;
			}
		}
		/// <summary>
		/// Buyer-side copy of the question block. It has the same three rows, but none of its
		/// contents is editable. It is registered under "QuestionInnerContainerBuyerSide" once its
		/// rows are attached.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideElement()
		{
			if (_tblQuestionInnerContainerBuyerSide == null) 
			{
				_tblQuestionInnerContainerBuyerSide = new MVCViewTable();
				_tblQuestionInnerContainerBuyerSide.Controller = this;
				_tblQuestionInnerContainerBuyerSide.Id = "tblQuestionInnerContainerBuyerSide";
				_tblQuestionInnerContainerBuyerSide.CssClass = "FullWidth";
				_tblQuestionInnerContainerBuyerSide.ParentElement = _tblRenderElementTrRow2TdCell1;
				_tblQuestionInnerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblQuestionInnerContainerBuyerSide children
				InitializeQuestionInnerContainerBuyerSideAnswerElement();
 
				_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswer);
				InitializeQuestionInnerContainerBuyerSideNotesBuyerElement();
 
				_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesBuyer);
				InitializeQuestionInnerContainerBuyerSideNotesSupplierElement();
 
				_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplier);
				AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);
			}
		}
		/// <summary>
		/// Row and cell that hold the read-only answer select.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrAnswer == null) 
			{
				_tblQuestionInnerContainerBuyerSideTrAnswer = new MVCViewTableRow();
				_tblQuestionInnerContainerBuyerSideTrAnswer.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrAnswer.Id = "tblQuestionInnerContainerBuyerSide_trAnswer";
				_tblQuestionInnerContainerBuyerSideTrAnswer.ParentElement = _tblQuestionInnerContainerBuyerSide;
				_tblQuestionInnerContainerBuyerSideTrAnswer.Cells = new MVCViewTableCellCollection();

				// Init tblQuestionInnerContainerBuyerSide_trAnswer children
				InitializeQuestionInnerContainerBuyerSideAnswerCell1Element();
 
				_tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1);
			}
		}
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1Element()
		{
			if (_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 == null) 
			{
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = new MVCViewTableCell();
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1";
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswer;
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1 children
				InitializeChoicesBuyerSideElement();
 
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(_selChoicesBuyerSide);
			}
		}
		
		/// <summary>
		/// Read-only twin of the supplier select. It binds to the same Answer node and builds its
		/// options and selection in the same way. Unlike the supplier select, it is not stored in
		/// ViewData, it adds no change trigger, and it sets its own ParentElement.
		/// </summary>
		public virtual void InitializeChoicesBuyerSideElement()
		{
			if (_selChoicesBuyerSide == null) 
			{
				StringValueWrapper emptyValue = new StringValueWrapper("");
				_selChoicesBuyerSide = new MVCViewSelect("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.selChoicesBuyerSide");
				_selChoicesBuyerSide.Controller = this;
				_selChoicesBuyerSide.Id = "selChoicesBuyerSide";
				_selChoicesBuyerSide.Name = "selChoicesBuyerSide";
				_selChoicesBuyerSide.ValueNode = () => { return (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Answer; };
				
				_selChoicesBuyerSide.Width = new System.Web.UI.WebControls.Unit("250px");
				// Disabled unconditionally, whatever the perspective or the question's flags.
				_selChoicesBuyerSide.IsEnabled = false;
				_selChoicesBuyerSide.AvoidValueBinding = BooleanValueWrapper.TRUE;
				_selChoicesBuyerSide.ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;
				_selChoicesBuyerSide.HelpText = emptyValue;
				_selChoicesBuyerSide.Title = emptyValue;
				_selChoicesBuyerSide.LoadMSDropdownScript = false;
				_selChoicesBuyerSide.DropDownOrientation = MVCViewEnumDropDownOrientation.Default;
				_selChoicesBuyerSide.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<PaymentTermOptionModelValueNode, PaymentTermOptionModel>(Model.AnswerChoices, new MVCViewOptionValueNodeCreator<PaymentTermOptionModelValueNode, PaymentTermOptionModel>((item) => { return new MVCViewOption() { Text = item.Value.Description, Value = item.Value.UniqueIdentifier, Selected = (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Answer.HasValue && (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).Answer.Value.Equals(item.Value.UniqueIdentifier.Value) }; }));
				// Runs after the supplier-side select for the same Answer node. This assignment
				// replaces the NodeId set there with one of the same name.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Answer != null && Model.QuestionInEdition.Value.Answer.IsEnabled)
				{
					MVCViewElementNodeIdentifier nid = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Answer);
					nid.Name = "selChoices";
					Model.QuestionInEdition.Value.Answer.NodeId = nid;
				}
			}
		}
		/// <summary>
		/// Buyer-side row for the buyer's notes.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesBuyerElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesBuyer == null) 
			{
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer = new MVCViewTableRow();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.Id = "tblQuestionInnerContainerBuyerSide_trNotesBuyer";
				// Same visibility test as the supplier-side buyer-notes row: hidden when
				// NotesWhenAsking is unset, null or "".
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking.HasValue && (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking.Value != null && !Equals((Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking.Value, ""); });
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.ParentElement = _tblQuestionInnerContainerBuyerSide;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.Cells = new MVCViewTableCellCollection();

				// Init tblQuestionInnerContainerBuyerSide_trNotesBuyer children
				InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1Element();
 
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1);
			}
		}
		/// <summary>
		/// Caption, line break and notes span, in that order.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1Element()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1 == null) 
			{
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1 = new MVCViewTableCell();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.Id = "tblQuestionInnerContainerBuyerSide_trNotesBuyer_tdCell1";
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyer;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblQuestionInnerContainerBuyerSide_trNotesBuyer_tdCell1 children
				InitializeBuyerAdditionalNotesBuyerSideGenElement();
 
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerAdditionalNotesBuyerSideGen);
				InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1brElement();
 
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr);
				InitializeBuyerNotesBuyerSideElement();
 
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerNotesBuyerSide);
			}
		}
		
		/// <summary>
		/// Buyer caption with a sentence code of its own, separate from the supplier-side caption.
		/// </summary>
		public virtual void InitializeBuyerAdditionalNotesBuyerSideGenElement()
		{
			if (_spnBuyerAdditionalNotesBuyerSideGen == null) 
			{
				StringValueWrapper emptyValue = new StringValueWrapper("Buyer Additional Notes:");
				_spnBuyerAdditionalNotesBuyerSideGen = new MVCViewSpan("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.spnBuyerAdditionalNotesBuyerSideGen");
				_spnBuyerAdditionalNotesBuyerSideGen.Controller = this;
				_spnBuyerAdditionalNotesBuyerSideGen.Id = "spnBuyerAdditionalNotesBuyerSideGen";
				_spnBuyerAdditionalNotesBuyerSideGen.CssClass = "Bold";
				_spnBuyerAdditionalNotesBuyerSideGen.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1;
				_spnBuyerAdditionalNotesBuyerSideGen.HelpText = emptyValue;
				_spnBuyerAdditionalNotesBuyerSideGen.Title = emptyValue;
				_spnBuyerAdditionalNotesBuyerSideGen.Text = emptyValue;
				if (_spnBuyerAdditionalNotesBuyerSideGen.Text is StringFormatValueWrapper) 
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnBuyerAdditionalNotesBuyerSideGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					_spnBuyerAdditionalNotesBuyerSideGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Line break under the buyer-side buyer-notes caption.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1brElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr == null) 
			{
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr = new MVCViewBreakline();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr.Id = "tblQuestionInnerContainerBuyerSide_trNotesBuyer_tdCell1_brkbr";
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1;
			}
		}
		
		/// <summary>
		/// Read-only copy of the buyer's notes. It uses the same guard as spnBuyerNotes but is not
		/// placed in ViewData.
		/// </summary>
		public virtual void InitializeBuyerNotesBuyerSideElement()
		{
			if (_spnBuyerNotesBuyerSide == null) 
			{
				_spnBuyerNotesBuyerSide = new MVCViewSpan();
				_spnBuyerNotesBuyerSide.Controller = this;
				_spnBuyerNotesBuyerSide.Id = "spnBuyerNotesBuyerSide";
				_spnBuyerNotesBuyerSide.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1;
				_spnBuyerNotesBuyerSide.Text = Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking.HasValue ? (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenAsking : null;
				if (_spnBuyerNotesBuyerSide.Text is StringFormatValueWrapper) 
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnBuyerNotesBuyerSide.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					_spnBuyerNotesBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Buyer-side row for the supplier's notes, which are shown read-only here.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesSupplier == null) 
			{
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier = new MVCViewTableRow();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplier";
				// Shown only when CanAddNotesWhenReplying is true, matching the supplier-side row,
				// so both sides show or hide the supplier notes together.
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).CanAddNotesWhenReplying.HasValue && Equals((Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).CanAddNotesWhenReplying.Value, true); });
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.ParentElement = _tblQuestionInnerContainerBuyerSide;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.Cells = new MVCViewTableCellCollection();

				// Init tblQuestionInnerContainerBuyerSide_trNotesSupplier children
				InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1Element();
 
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1);
			}
		}
		/// <summary>
		/// Caption, line break and read-only notes span, in that order.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1Element()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1 == null) 
			{
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1 = new MVCViewTableCell();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplier_tdCell1";
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplier;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Init tblQuestionInnerContainerBuyerSide_trNotesSupplier_tdCell1 children
				InitializeSupplierAdditionalNotesBuyerSideGenElement();
 
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements.Add(_spnSupplierAdditionalNotesBuyerSideGen);
				InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1brElement();
 
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr);
				InitializeSupplierNotesBuyerSideElement();
 
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements.Add(_spnSupplierNotesBuyerSide);
			}
		}
		
		/// <summary>
		/// Supplier caption on the buyer side, with its own sentence code.
		/// </summary>
		public virtual void InitializeSupplierAdditionalNotesBuyerSideGenElement()
		{
			if (_spnSupplierAdditionalNotesBuyerSideGen == null) 
			{
				StringValueWrapper emptyValue = new StringValueWrapper("Supplier Additional Notes:");
				_spnSupplierAdditionalNotesBuyerSideGen = new MVCViewSpan("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.spnSupplierAdditionalNotesBuyerSideGen");
				_spnSupplierAdditionalNotesBuyerSideGen.Controller = this;
				_spnSupplierAdditionalNotesBuyerSideGen.Id = "spnSupplierAdditionalNotesBuyerSideGen";
				_spnSupplierAdditionalNotesBuyerSideGen.CssClass = "Bold";
				_spnSupplierAdditionalNotesBuyerSideGen.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1;
				_spnSupplierAdditionalNotesBuyerSideGen.HelpText = emptyValue;
				_spnSupplierAdditionalNotesBuyerSideGen.Title = emptyValue;
				_spnSupplierAdditionalNotesBuyerSideGen.Text = emptyValue;
				if (_spnSupplierAdditionalNotesBuyerSideGen.Text is StringFormatValueWrapper) 
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnSupplierAdditionalNotesBuyerSideGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					_spnSupplierAdditionalNotesBuyerSideGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Line break under the supplier caption on the buyer side.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1brElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr == null) 
			{
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr = new MVCViewBreakline();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr.Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplier_tdCell1_brkbr";
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1;
			}
		}
		
		/// <summary>
		/// Shows the supplier's reply as a bordered block of fixed width instead of an input. Text
		/// is set only when QuestionInEdition and NotesWhenReplying both have values; otherwise it
		/// is null.
		/// </summary>
		public virtual void InitializeSupplierNotesBuyerSideElement()
		{
			if (_spnSupplierNotesBuyerSide == null) 
			{
				_spnSupplierNotesBuyerSide = new MVCViewSpan();
				_spnSupplierNotesBuyerSide.Controller = this;
				_spnSupplierNotesBuyerSide.Id = "spnSupplierNotesBuyerSide";
				_spnSupplierNotesBuyerSide.ValueNode = () => { return (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenReplying; };
				_spnSupplierNotesBuyerSide.CssClass = "BorderSolidGreyStyle HeightPixel50 DisplayBlock";
				_spnSupplierNotesBuyerSide.Width = new System.Web.UI.WebControls.Unit("250px");
				_spnSupplierNotesBuyerSide.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1;
				_spnSupplierNotesBuyerSide.Text = Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenReplying.HasValue ? (Model.QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess).NotesWhenReplying : null;
				if (_spnSupplierNotesBuyerSide.Text is StringFormatValueWrapper) 
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnSupplierNotesBuyerSide.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					_spnSupplierNotesBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Last NodeId assignment for NotesWhenReplying in a full build, because the
				// buyer-side table is initialised after the supplier-side one; it keeps the text area's name.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.NotesWhenReplying != null && Model.QuestionInEdition.Value.NotesWhenReplying.IsEnabled)
				{
					MVCViewElementNodeIdentifier nid = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.NotesWhenReplying);
					nid.Name = "txaSupplierNotes";
					Model.QuestionInEdition.Value.NotesWhenReplying.NodeId = nid;
				}
			}
		}
		#endregion

		#region Initialize Support Methods

		/// <summary>
		/// The base initialization runs first, then the form tree is built, then the
		/// OnAfterInitializeElements hook runs. A hook override therefore sees every element of
		/// this page already created.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}

		/// <summary>
		/// Maps a placeholder key to its text for the current perspective and, when an element is
		/// given, sets that element's sentence code. Only the "Title" key is recognised. Example:
		/// Update with "Title" returns "Payment Term Question - Update Your Answer" and sets the
		/// Update_Title code. Default, other keys, or a perspective outside these cases return null
		/// and set no code.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> value = null;

			switch (Model.CurrentPerspective)
			{
				case PaymentTermQuestionSupplierPerspectiveEnum.Create:
				{
					if(key == "Title")
					{
						value = new StringValueWrapper(@"Payment Term Question - Please Answer");
						if(element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.Create_Title");
						}
					}
				}
				break;
				
				case PaymentTermQuestionSupplierPerspectiveEnum.Update:
				{
					if(key == "Title")
					{
						value = new StringValueWrapper(@"Payment Term Question - Update Your Answer");
						if(element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.Update_Title");
						}
					}
				}
				break;
				
				case PaymentTermQuestionSupplierPerspectiveEnum.View:
				{
					if(key == "Title")
					{
						value = new StringValueWrapper(@"Payment Term Question - View Your Answer");
						if(element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.View_Title");
						}
					}
				}
				break;
				
				case PaymentTermQuestionSupplierPerspectiveEnum.Default:
				{
				}
				break;
			}

			return value;
		}

		/// <summary>
		/// Returns an empty help-text wrapper for "Title" in Create, Update and View. It returns
		/// null for Default or any other key.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> value = null;

			switch (Model.CurrentPerspective)
			{
				case PaymentTermQuestionSupplierPerspectiveEnum.Create:
				{
					if(key == "Title")
					{
						value = new StringValueWrapper(@"");
					}
				}
				break;
				
				case PaymentTermQuestionSupplierPerspectiveEnum.Update:
				{
					if(key == "Title")
					{
						value = new StringValueWrapper(@"");
					}
				}
				break;
				
				case PaymentTermQuestionSupplierPerspectiveEnum.View:
				{
					if(key == "Title")
					{
						value = new StringValueWrapper(@"");
					}
				}
				break;
				
				case PaymentTermQuestionSupplierPerspectiveEnum.Default:
				{
				}
				break;
			}

			return value;
		}

		/// <summary>
		/// Tooltip lookup with the same outcomes as the help-text lookup: an empty wrapper for
		/// "Title" in the three active perspectives, and null otherwise.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> value = null;

			switch (Model.CurrentPerspective)
			{
				case PaymentTermQuestionSupplierPerspectiveEnum.Create:
				{
					if(key == "Title")
					{
						value = new StringValueWrapper(@"");
					}
				}
				break;
				
				case PaymentTermQuestionSupplierPerspectiveEnum.Update:
				{
					if(key == "Title")
					{
						value = new StringValueWrapper(@"");
					}
				}
				break;
				
				case PaymentTermQuestionSupplierPerspectiveEnum.View:
				{
					if(key == "Title")
					{
						value = new StringValueWrapper(@"");
					}
				}
				break;
				
				case PaymentTermQuestionSupplierPerspectiveEnum.Default:
				{
				}
				break;
			}

			return value;
		}

		/// <summary>
		/// Nulls every cached element so the next InitializeElements builds a fresh tree. ViewData
		/// entries and registered instances are replaced only when the matching initializer runs
		/// again.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_tblRenderElement = null;
			_tblRenderElementTrRow1 = null;
			_tblRenderElementTrRow1TdCell1 = null;
			_spnPageTitle = null;
			_tblRenderElementTrRow2 = null;
			_tblRenderElementTrRow2TdCell1 = null;
			_tblRenderElementTrRow2TdCell1TblQuestionTitle = null;
			_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = null;
			_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = null;
			_lblQuestionLabel = null;
			_tblQuestionInnerContainer = null;
			_tblQuestionInnerContainerTrAnswer = null;
			_tblQuestionInnerContainerTrAnswerTdCell1 = null;
			_selChoices = null;
			_tblQuestionInnerContainerTrNotesBuyer = null;
			_tblQuestionInnerContainerTrNotesBuyerTdCell1 = null;
			_spnBuyerAdditionalNotesGen = null;
			_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr = null;
			_spnBuyerNotes = null;
			_tblQuestionInnerContainerTrNotesSupplier = null;
			_tblQuestionInnerContainerTrNotesSupplierTdCell1 = null;
			_spnSupplierAdditionalNotesGen = null;
			_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr = null;
			_txaSupplierNotes = null;
			_tblQuestionInnerContainerBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrAnswer = null;
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = null;
			_selChoicesBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrNotesBuyer = null;
			_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1 = null;
			_spnBuyerAdditionalNotesBuyerSideGen = null;
			_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr = null;
			_spnBuyerNotesBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrNotesSupplier = null;
			_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1 = null;
			_spnSupplierAdditionalNotesBuyerSideGen = null;
			_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr = null;
			_spnSupplierNotesBuyerSide = null;
 		}

		/// <summary>
		/// Runs after the bound arguments are applied, so it only fills in false when the query
		/// left SaveToViewModel unset. A value supplied in the query is kept.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if(!Model.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = false;
			}
		}

		#endregion

		#region Initialize Models

		/// <summary>
		/// Gives QuestionInEdition a new empty question before bound arguments are processed. The
		/// init service response is later transformed into this object.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.QuestionInEdition.Value = new PaymentTermQuestionModel();
		}

		#endregion

		#region Fill Model Methods

		public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
		{
		}

		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}

		#endregion

		#region Override Base implementation

		/// <summary>
		/// Builds the model from the two stored nullable settings. The actions below construct
		/// their own models with explicit init actions instead.
		/// </summary>
		protected override PaymentTermQuestionSupplierModel CreateModel()
		{
			return new PaymentTermQuestionSupplierModel(_currentInitAction, _currentPerspective);
		}

		#endregion

		#region Sample Actions

		/// <summary>
		/// GET entry point for answering a question. The query's saveToViewModel is stored first so
		/// that ProcessCreateBoundArguments can apply it after the model exists.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create(Nullable<bool> saveToViewModel)
		{
			_createSaveToViewModel = saveToViewModel;
			
			// When model storage is disabled, none of these model steps run here and the action
			// goes on with the Model it already has.
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();

				// With no perspective set, this falls back to the enum value 1. Update uses 2 and
				// View uses 3.
				Model = new PaymentTermQuestionSupplierModel(PaymentTermQuestionSupplierInitActionEnum.Create, (PaymentTermQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (int) _currentPerspective.Value : 1));

				AfterModelInstanciation();

				// The order matters. Attributes reset the question first, the bound argument then
				// sets SaveToViewModel, defaults then fill only what is still unset, and finally
				// the context URL is updated.
				InitializeModelAttributes();
				ProcessCreateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			// Credits are checked before any work. On success, the credited name is ScreenCode
			// plus ".PaymentTermQuestionSupplier.Create", giving
			// "BusinessLine.TenderingSupport.PaymentTermQuestionSupplier.PaymentTermQuestionSupplier.Create".
			if(HasCreditsToPerformAction(@"PaymentTermQuestionSupplier.Create"))
			{
				if(ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();
					ExecuteAfterActionMetaAction("Create");

					// Credit is consumed only after both the internal action and the
					// after-meta-action have run, and only when the action is reported successful.
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentTermQuestionSupplier.Create", @"PaymentTermQuestionSupplier", @"BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");

					// On a failed check, non-AJAX requests still get the page, built from the
					// current model with a message. AJAX requests receive the EmptyResult set
					// earlier.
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

		/// <summary>
		/// Loads the model through InitModel. A redirect requested during that step ends the action
		/// with an empty result. Elements and view actions are built unless
		/// AvoidInitializingElements is set.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			InitModel();

			if (IsRequestBeingRedirected)
				return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}

			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Copies the stored query value into the model. A missing value stays unset here and
		/// becomes false in SetModelDefaultValues.
		/// </summary>
		protected virtual void ProcessCreateBoundArguments()
		{
			Model.SaveToViewModel.Value = _createSaveToViewModel;

		}
		
		/// <summary>
		/// Rebuilds the relative link for this action from the model. With perspective Create and
		/// SaveToViewModel set, it yields
		/// "TenderingSupport/PaymentTermQuestionSupplier/Create?Perspective=Create&amp;SaveToViewModel="
		/// followed by the wrapper's string form.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder hyperlinkValue = new StringBuilder();
			hyperlinkValue.Append(@"TenderingSupport/PaymentTermQuestionSupplier/Create");

			hyperlinkValue.AppendFormat(@"?{0}={1}", "Perspective", Model.CurrentPerspective);

			// firstParameter stays false, so '&' is appended. This is correct because
			// "?Perspective=" has already opened the query string.
			Boolean firstParameter = false;
			if (Model.SaveToViewModel.HasValue)
			{
				hyperlinkValue.Append(firstParameter ? '?' : '&');
				hyperlinkValue.AppendFormat(@"SaveToViewModel={0}", Model.SaveToViewModel);
				firstParameter = false;
			}

			return hyperlinkValue.ToString();
		}

		/// <summary>
		/// Same flow as Create, with the Update init action, perspective fallback 2 and
		/// "PaymentTermQuestionSupplier.Update" as the credit key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(Nullable<bool> saveToViewModel)
		{
			_updateSaveToViewModel = saveToViewModel;
			
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();

				Model = new PaymentTermQuestionSupplierModel(PaymentTermQuestionSupplierInitActionEnum.Update, (PaymentTermQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (int) _currentPerspective.Value : 2));

				AfterModelInstanciation();

				InitializeModelAttributes();
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction(@"PaymentTermQuestionSupplier.Update"))
			{
				if(ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");

					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentTermQuestionSupplier.Update", @"PaymentTermQuestionSupplier", @"BusinessLine");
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

		/// <summary>
		/// Same steps as CreateInternal: init the model, stop on redirect, build the elements,
		/// render ViewName.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();

			if (IsRequestBeingRedirected)
				return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}

			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Applies the Update action's stored query value, before defaults are filled in.
		/// </summary>
		protected virtual void ProcessUpdateBoundArguments()
		{
			Model.SaveToViewModel.Value = _updateSaveToViewModel;

		}
		
		/// <summary>
		/// Same link shape as the Create link, but with the Update path segment.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder hyperlinkValue = new StringBuilder();
			hyperlinkValue.Append(@"TenderingSupport/PaymentTermQuestionSupplier/Update");

			hyperlinkValue.AppendFormat(@"?{0}={1}", "Perspective", Model.CurrentPerspective);

			Boolean firstParameter = false;
			if (Model.SaveToViewModel.HasValue)
			{
				hyperlinkValue.Append(firstParameter ? '?' : '&');
				hyperlinkValue.AppendFormat(@"SaveToViewModel={0}", Model.SaveToViewModel);
				firstParameter = false;
			}

			return hyperlinkValue.ToString();
		}

		/// <summary>
		/// Read-only entry point. It follows the Create flow with the View init action and
		/// perspective fallback 3. Inside it, the two-argument View(ViewName, Model) calls bind to
		/// the MVC controller's view-result method, not to this one-argument action.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View(Nullable<bool> saveToViewModel)
		{
			_viewSaveToViewModel = saveToViewModel;
			
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();

				Model = new PaymentTermQuestionSupplierModel(PaymentTermQuestionSupplierInitActionEnum.View, (PaymentTermQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (int) _currentPerspective.Value : 3));

				AfterModelInstanciation();

				InitializeModelAttributes();
				ProcessViewBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction(@"PaymentTermQuestionSupplier.View"))
			{
				if(ExecuteBeforeActionMetaAction("View"))
				{
					result = ViewInternal();
					ExecuteAfterActionMetaAction("View");

					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentTermQuestionSupplier.View", @"PaymentTermQuestionSupplier", @"BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("View");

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

		/// <summary>
		/// Same steps as CreateInternal, for the View action.
		/// </summary>
		protected virtual ActionResult ViewInternal()
		{
			InitModel();

			if (IsRequestBeingRedirected)
				return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}

			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Applies the View action's stored query value.
		/// </summary>
		protected virtual void ProcessViewBoundArguments()
		{
			Model.SaveToViewModel.Value = _viewSaveToViewModel;

		}
		
		/// <summary>
		/// Same link shape, with the View path segment.
		/// </summary>
		protected virtual string GetViewHyperLink()
		{
			StringBuilder hyperlinkValue = new StringBuilder();
			hyperlinkValue.Append(@"TenderingSupport/PaymentTermQuestionSupplier/View");

			hyperlinkValue.AppendFormat(@"?{0}={1}", "Perspective", Model.CurrentPerspective);

			Boolean firstParameter = false;
			if (Model.SaveToViewModel.HasValue)
			{
				hyperlinkValue.Append(firstParameter ? '?' : '&');
				hyperlinkValue.AppendFormat(@"SaveToViewModel={0}", Model.SaveToViewModel);
				firstParameter = false;
			}

			return hyperlinkValue.ToString();
		}

		/// <summary>
		/// Picks the link builder that matches the model's InitAction. Returns null when there is
		/// no model or when InitAction is none of the three actions.
		/// </summary>
		protected override string GetHyperLink()
		{
			string hyperlinkValue = null;

			if (Model != null)
			{
				if (Model.InitAction == PaymentTermQuestionSupplierInitActionEnum.Create)
				{
					hyperlinkValue = GetCreateHyperLink();
				}
				else if (Model.InitAction == PaymentTermQuestionSupplierInitActionEnum.Update)
				{
					hyperlinkValue = GetUpdateHyperLink();
				}
				else if (Model.InitAction == PaymentTermQuestionSupplierInitActionEnum.View)
				{
					hyperlinkValue = GetViewHyperLink();
				}
			}

			return hyperlinkValue;
		}
		#endregion

		#region Overrides

		/// <summary>
		/// Maps each perspective to a fixed page id. Without a model, it falls back to the Default
		/// perspective's id. A perspective outside the four listed cases yields null.
		/// </summary>
		protected override string GetPageId()
		{
			string id = null;

			if (Model != null)
			{
				if (Model.CurrentPerspective == PaymentTermQuestionSupplierPerspectiveEnum.Default)
				{ id = "10003398"; }
				else if (Model.CurrentPerspective == PaymentTermQuestionSupplierPerspectiveEnum.Create)
				{ id = "10003404"; }
				else if (Model.CurrentPerspective == PaymentTermQuestionSupplierPerspectiveEnum.Update)
				{ id = "10003413"; }
				else if (Model.CurrentPerspective == PaymentTermQuestionSupplierPerspectiveEnum.View)
				{ id = "10003422"; }
			}
			else
			{
				id = "10003398";
			}
			return id;
		}

		/// <summary>
		/// Returns the matching page id prefixed with "tendering.support.". Unlike GetPageId, it
		/// returns null when there is no model.
		/// </summary>
		protected override string GetPackageId()
		{
			string id = null;

			if (Model != null)
			{
				if (Model.CurrentPerspective == PaymentTermQuestionSupplierPerspectiveEnum.Default)
				{ id = "tendering.support.10003398"; }
				else if (Model.CurrentPerspective == PaymentTermQuestionSupplierPerspectiveEnum.Create)
				{ id = "tendering.support.10003404"; }
				else if (Model.CurrentPerspective == PaymentTermQuestionSupplierPerspectiveEnum.Update)
				{ id = "tendering.support.10003413"; }
				else if (Model.CurrentPerspective == PaymentTermQuestionSupplierPerspectiveEnum.View)
				{ id = "tendering.support.10003422"; }
			}
			return id;
		}

		#endregion

		#region Init Model

		/// <summary>
		/// Skips the service call entirely when AvoidCallingInitTransaction is set. In that case
		/// the model keeps only what the action already put into it, and CurrentPageName is not set
		/// here.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!AvoidCallingInitTransaction)
			{
				InitPaymentTermQuestionSupplierModelResponseMessage resp = null;
				// The client is disposed at the end of the using block. The response is already
				// held in resp when FillModel reads it afterwards.
				using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
				{
					// The request carries the current user context, plus the init action name
					// added by FillInitModelRequestMessage.
					InitPaymentTermQuestionSupplierModelRequestMessage req = new InitPaymentTermQuestionSupplierModelRequestMessage(CurrentUserContext);

					FillInitModelRequestMessage(req);

					resp = client.InitPaymentTermQuestionSupplierModel(req);
				}
				FillModel(resp);
				// The page name is taken from the screen label sentence for ScreenCode, with
				// "PaymentTermQuestionSupplier" as the text passed alongside it.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "PaymentTermQuestionSupplier"));
			}
		}

		/// <summary>
		/// Merges the service response into the model. Each part is overwritten only when the
		/// response supplies it, and then its OriginalValue is set to the same value. The response
		/// itself must not be null. After all parts are filled, the OnAfterFillModel hook runs.
		/// </summary>
		protected virtual void FillModel(InitPaymentTermQuestionSupplierModelResponseMessage resp)
		{
			#region Fill QuestionInEdition


			// A null question in the response leaves the empty question from
			// InitializeModelAttributes in place.
			if (resp.QuestionInEdition != null)
			{
				Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
				Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
			}

			#endregion

			#region Fill AnswerChoices


			// Answer choices are replaced only when the list is non-empty. A null or empty list
			// keeps whatever choices the model already holds, which the selects then list.
			if (resp.AnswerChoices != null && resp.AnswerChoices.Count > 0)
			{
				Model.AnswerChoices.Value = SupportDataModelsAdapter.Transform(Model.AnswerChoices.Value, resp.AnswerChoices);
				Model.AnswerChoices.OriginalValue = Model.AnswerChoices.Value;
			}

			#endregion

			#region Fill SaveToViewModel


			// A value from the service overrides the value taken from the query string or set by
			// defaults. When the response has no value, the earlier value stays.
			if (resp.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = resp.SaveToViewModel;
				Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
			}

			#endregion

			OnAfterFillModel();

		}

		/// <summary>
		/// Sends the init action's enum name, for example "Update". The three checks are
		/// independent, but InitAction holds a single value, so at most one sets the name. Any
		/// other action leaves ControllerInitActionName untouched.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitPaymentTermQuestionSupplierModelRequestMessage req)
		{
			if (Model.InitAction == PaymentTermQuestionSupplierInitActionEnum.Create)
			{
				req.ControllerInitActionName = PaymentTermQuestionSupplierInitActionEnum.Create.ToString();
			}
			if (Model.InitAction == PaymentTermQuestionSupplierInitActionEnum.Update)
			{
				req.ControllerInitActionName = PaymentTermQuestionSupplierInitActionEnum.Update.ToString();
			}
			if (Model.InitAction == PaymentTermQuestionSupplierInitActionEnum.View)
			{
				req.ControllerInitActionName = PaymentTermQuestionSupplierInitActionEnum.View.ToString();
			}
		}
		#endregion
	}
}
