/*
 * Builds and serves a question form in which one delivery-condition answer is picked from a list
 * of choices, with optional reply notes and a second, read-only buyer-side copy of the same answer
 * and notes. Each GET action (Create, Update, View) stores its saveToViewModel argument and, when
 * model storage is enabled, builds a fresh model for that action and perspective. It then checks
 * credits and a before-action hook, loads data through the tendering service and renders the view.
 * Rendering walks a lazily built tree of view elements rooted at the main form: each Initialize
 * method creates its element once, links it to its parent and calls its children's initializers in
 * display order. The current perspective drives the page title text, which controls are editable,
 * and the page and package identifiers returned to the base class.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Generated Controller for Form BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier
	/// </summary>
	public abstract class DeliveryConditionsQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierModel>
	{

		#region Constants

		/// <summary>
		/// These three names are returned by the AreaName, ControllerName and ViewName overrides.
		/// VIEW_NAME is also the view that every action and every failure path renders through
		/// View(ViewName, Model), so changing it changes which view file is looked up for all three
		/// actions at once.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "DeliveryConditionsQuestionSupplier";
		private const string VIEW_NAME = "DeliveryConditionsQuestionSupplier";

		#endregion Constants
		#region Fields

		/// <summary>
		/// Optional perspective and init action passed to the model constructor by CreateModel. The
		/// three actions also read _currentPerspective: when it has a value it replaces the
		/// perspective that would otherwise match the action, so a Create request with this set to
		/// View builds a model with init action Create but perspective View.
		/// </summary>
		private global::System.Nullable<global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum> _currentPerspective;
		private global::System.Nullable<global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum> _currentInitAction;

		/// <summary>
		/// Each protected element field holds one node of the view tree and starts null. The
		/// matching Initialize method builds it only while it is null, so the tree is built once
		/// per controller instance, and CleanElements sets every field back to null so that the
		/// next InitializeElements call builds a new tree from the current model.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPageTitle;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElementTrRow2TdCell1TblQuestionTitle;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionLabel;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainer;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrAnswer;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selChoices;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrNotesBuyer;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrNotesBuyerTdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBuyerAdditionalNotesGen;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBuyerNotes;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrNotesSupplier;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrNotesSupplierTdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSupplierAdditionalNotesGen;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaSupplierNotes;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainerBuyerSide;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswer;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selChoicesBuyerSide;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrNotesBuyer;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBuyerAdditionalNotesBuyerSideGen;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBuyerNotesBuyerSide;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrNotesSupplier;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSupplierAdditionalNotesBuyerSideGen;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr;
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSupplierNotesBuyerSide;
		/// <summary>
		/// These hold the saveToViewModel query argument of Create, Update and View respectively,
		/// from the start of the action until the matching Process…BoundArguments call copies it
		/// into Model.SaveToViewModel. They are kept separate per action, so each action reads only
		/// the value it was given.
		/// </summary>
		private global::System.Nullable<bool> _createSaveToViewModel;
		private global::System.Nullable<bool> _updateSaveToViewModel;
		private global::System.Nullable<bool> _viewSaveToViewModel;
		/// <summary>
		/// Backing list for BreadCrumbAvailabledScreenCodes; it stays null until that method is
		/// first called.
		/// </summary>
		private global::System.Collections.Generic.List<string> availableScreenCodes;
		#endregion Fields

		#region Properties, Indexers

		/// <summary>
		/// Gets the Controller release name (where this controller belongs). 
		/// </summary>
		/// <value>The Controller release name.</value>
		/// <remarks>Generated.</remarks>
		public override string ReleaseName
		{
			get
			{
				// Fixed release name; it matches the first segment of ScreenCode and the last
				// argument that each action passes to CreditViewAction.
				return "BusinessLine";
			}
		}
		
		/// <summary>
		/// Gets the name of this Controller area.
		/// </summary>
		/// <value>The name of the Controller area.</value>
		/// <remarks>Generated.</remarks>
		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}
		
		/// <summary>
		/// Gets the name of this Controller.
		/// </summary>
		/// <value>The name of the Controller.</value>
		/// <remarks>Generated.</remarks>
		public override string ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}
		
		/// <summary>
		/// Gets the name of this Controller View.
		/// </summary>
		/// <value>The name of the Controller View.</value>
		/// <remarks>Generated.</remarks>
		public override string ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}

		/// <summary>
		/// Gets the screen code of this Controller.
		/// </summary>
		/// <value>The screen code of the Controller.</value>
		/// <remarks>Generated.</remarks>
		public override string ScreenCode
		{
			get
			{
				// ScreenCode joins release, area and form names with dots. The actions append the
				// controller and action names to it for credit logging, so Create logs
				// BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.DeliveryConditionsQuestionSupplier.Create.
				// InitModelInternal also uses it to look up the page name.
				return "BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier";
			}
		}

		#endregion Properties, Indexers

		#region BreadCrumb Methods
		/// <summary>
		/// returns a list of screen codes this controller can have as breadcrumb
		/// this includes the current controller screencode
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The list is created on the first call, and later calls return that same instance, so
			// entries a caller adds stay in it for the life of this controller. Nothing here adds
			// entries, so the list holds only what callers put into the returned instance.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}
			return availableScreenCodes;
		}
		#endregion BreadCrumb Methods

		#region Element Initialization - Root elements

		/// <summary>
		/// Initializes the main form element.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			// The null check makes this idempotent: a second call reuses the existing tree. The
			// form is stored in its field before InitializeRenderElementElement runs, because that
			// child reads _frmMainForm to set its ParentElement and would otherwise get null.
			if (_frmMainForm == null)
			{
				_frmMainForm = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm();
				_frmMainForm.Controller = this;
				_frmMainForm.Id = "frmMainForm";
				_frmMainForm.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeRenderElementElement();
				_frmMainForm.ChildElements.Add(_tblRenderElement);
				// Publishing the form in ViewData under its Id gives the view the root of the
				// tree. Every other element is reached from here through ChildElements or Cells;
				// only some elements are also published under their own keys.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		#endregion

		#region Element Initialization methods

		/// <summary>
		/// Initializes the RenderElement element.
		/// </summary>
		public virtual void InitializeRenderElementElement()
		{
			// Builds the outer FormContainer table with two rows: row 1 holds the page title and
			// row 2 holds the question title, the answer container and the buyer-side container.
			// Rows are added to ChildElements in display order, so the order of the Add calls is
			// the order on screen.
			if (_tblRenderElement == null)
			{
				_tblRenderElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				_tblRenderElement.Controller = this;
				_tblRenderElement.Id = "tblRenderElement";
				_tblRenderElement.ParentElement = _frmMainForm;
				_tblRenderElement.CssClass = "FormContainer";
				_tblRenderElement.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each child initializer runs before its Add call so that the child field is
				// already filled when added; reversing the two lines would add a null entry to the
				// collection.
				InitializeRenderElementRow1Element();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
				InitializeRenderElementRow2Element();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
			}
		}

		/// <summary>
		/// Initializes the RenderElementRow1 element.
		/// </summary>
		public virtual void InitializeRenderElementRow1Element()
		{
			// Rows keep their children in Cells rather than ChildElements; every row in this form
			// has exactly one cell, so each row initializer builds one cell and adds it.
			if (_tblRenderElementTrRow1 == null)
			{
				_tblRenderElementTrRow1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblRenderElementTrRow1.Controller = this;
				_tblRenderElementTrRow1.Id = "tblRenderElement_trRow1";
				_tblRenderElementTrRow1.ParentElement = _tblRenderElement;
				_tblRenderElementTrRow1.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementRow1Cell1Element();
				_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Initializes the RenderElementRow1Cell1 element.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell1Element()
		{
			if (_tblRenderElementTrRow1TdCell1 == null)
			{
				_tblRenderElementTrRow1TdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRow1TdCell1.Controller = this;
				_tblRenderElementTrRow1TdCell1.Id = "tblRenderElement_trRow1_tdCell1";
				_tblRenderElementTrRow1TdCell1.ParentElement = _tblRenderElementTrRow1;
				_tblRenderElementTrRow1TdCell1.CssClass = "PageTitle";
				_tblRenderElementTrRow1TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializePageTitleElement();
				_tblRenderElementTrRow1TdCell1.ChildElements.Add(_spnPageTitle);
			}
		}

		/// <summary>
		/// Initializes the PageTitle element.
		/// </summary>
		public virtual void InitializePageTitleElement()
		{
			// The title span has no fixed text: help text, tooltip and text all come from the
			// perspective placeholder getters with the key Title. In the Default perspective all
			// three getters return null, so the span renders with no title.
			if (_spnPageTitle == null)
			{
				_spnPageTitle = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
				_spnPageTitle.Controller = this;
				_spnPageTitle.Id = "spnPageTitle";
				_spnPageTitle.HelpText = InitializePerspectivePlaceholderHelpText("Title");
				_spnPageTitle.Title = InitializePerspectivePlaceholderToolTip("Title");
				// Passing the span lets InitializePerspectivePlaceholderValue also attach the
				// sentence code. In the Update perspective this sets the text to Payment Term
				// Question - Update Your Answer and the code to
				// BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.Update_Title.
				_spnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
				InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
				ViewData["spnPageTitle"] = _spnPageTitle;
			}
		}

		/// <summary>
		/// Initializes the RenderElementRow2 element.
		/// </summary>
		public virtual void InitializeRenderElementRow2Element()
		{
			if (_tblRenderElementTrRow2 == null)
			{
				_tblRenderElementTrRow2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblRenderElementTrRow2.Controller = this;
				_tblRenderElementTrRow2.Id = "tblRenderElement_trRow2";
				_tblRenderElementTrRow2.ParentElement = _tblRenderElement;
				_tblRenderElementTrRow2.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementRow2Cell1Element();
				_tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
			}
		}

		/// <summary>
		/// Initializes the RenderElementRow2Cell1 element.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1Element()
		{
			// This cell stacks three tables in order: the question title, the answer container and
			// the buyer-side container. Both containers are always built and added, whatever the
			// perspective; nothing in this method chooses between them.
			if (_tblRenderElementTrRow2TdCell1 == null)
			{
				_tblRenderElementTrRow2TdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRow2TdCell1.Controller = this;
				_tblRenderElementTrRow2TdCell1.Id = "tblRenderElement_trRow2_tdCell1";
				_tblRenderElementTrRow2TdCell1.ParentElement = _tblRenderElementTrRow2;
				_tblRenderElementTrRow2TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeRenderElementRow2Cell1QuestionTitleElement();
				_tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitle);
				InitializeQuestionInnerContainerElement();
				_tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainer);
				InitializeQuestionInnerContainerBuyerSideElement();
				_tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
			}
		}

		/// <summary>
		/// Initializes the RenderElementRow2Cell1QuestionTitle element.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1QuestionTitleElement()
		{
			// The question title is a nested one-row table styled Form, whose row is styled Bold,
			// so the label inside it inherits the bold row style as well as carrying its own Bold
			// class.
			if (_tblRenderElementTrRow2TdCell1TblQuestionTitle == null)
			{
				_tblRenderElementTrRow2TdCell1TblQuestionTitle = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.Controller = this;
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle";
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.ParentElement = _tblRenderElementTrRow2TdCell1;
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.CssClass = "Form";
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeRenderElementRow2Cell1QuestionTitleRow1Element();
				_tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1);
			}
		}

		/// <summary>
		/// Initializes the RenderElementRow2Cell1QuestionTitleRow1 element.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Element()
		{
			if (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 == null)
			{
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Controller = this;
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1";
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitle;
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.CssClass = "Bold";
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element();
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Initializes the RenderElementRow2Cell1QuestionTitleRow1Cell1 element.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element()
		{
			// The single cell of the title row holds only the question label, built by
			// InitializeQuestionLabelElement before it is added.
			if (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 == null)
			{
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.Controller = this;
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1";
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1;
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeQuestionLabelElement();
				_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements.Add(_lblQuestionLabel);
			}
		}

		/// <summary>
		/// Initializes the QuestionLabel element.
		/// </summary>
		public virtual void InitializeQuestionLabelElement()
		{
			if (_lblQuestionLabel == null)
			{
				_lblQuestionLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
				_lblQuestionLabel.Controller = this;
				_lblQuestionLabel.Id = "lblQuestionLabel";
				// ValueNode is a delegate, so it reads QuestionInEdition.Value.Content when the
				// framework evaluates it, not now; a later change to the model node is seen at
				// render or binding time.
				_lblQuestionLabel.ValueNode = () => { return Model.QuestionInEdition.Value.Content; };
				_lblQuestionLabel.CssClass = "Bold";
				// Text takes the Content node only when QuestionInEdition has a value and Content
				// itself has a value; otherwise Text is null and the label renders empty.
				_lblQuestionLabel.Text = (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Content.HasValue == true) ? Model.QuestionInEdition.Value.Content : null;
				// Only a format-string wrapper carries separate values. For one, each value
				// becomes an entry in a JSON array stored in data-sentencevalues, with an empty
				// key and an empty string for any missing value; values A and a missing second
				// value give two entries, A and empty. Plain string wrappers skip this block.
				if (_lblQuestionLabel.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var _labelvalue = new System.Collections.Generic.List<object>();
					var lblQuestionLabelValue = (_lblQuestionLabel.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var value in lblQuestionLabelValue.Values)
					{
					   _labelvalue.Add(new { AttributeKeyForSentence = string.Empty, AttributeValueForSentence = value.HasValue ? value.Value : string.Empty });
					}
					_lblQuestionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_labelvalue);
				}
				// When the Content node exists and is enabled it gets a node identifier named
				// lblQuestionLabel, tying the model node to this element's Id; a disabled or
				// absent node keeps whatever NodeId it already had.
				if(Model.QuestionInEdition.HasValue  && Model.QuestionInEdition.Value.Content != null && Model.QuestionInEdition.Value.Content.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Content) { Name = "lblQuestionLabel" };
					Model.QuestionInEdition.Value.Content.NodeId = nodeIdentifier;
				}
				ViewData["lblQuestionLabel"] = _lblQuestionLabel;
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainer element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerElement()
		{
			// Supplier-side container with three rows in order: answer, buyer notes and supplier
			// notes. Besides being added to the tree by its parent, it is registered through
			// AddViewElementInstance under the name QuestionInnerContainer, so it can also be
			// found by that name.
			if (_tblQuestionInnerContainer == null)
			{
				_tblQuestionInnerContainer = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				_tblQuestionInnerContainer.Controller = this;
				_tblQuestionInnerContainer.Id = "tblQuestionInnerContainer";
				_tblQuestionInnerContainer.ParentElement = _tblRenderElementTrRow2TdCell1;
				_tblQuestionInnerContainer.CssClass = "FullWidth";
				_tblQuestionInnerContainer.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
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
		/// Initializes the QuestionInnerContainerAnswer element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerElement()
		{
			// The answer row holds one Field-styled cell, which in turn holds only the choice
			// select.
			if (_tblQuestionInnerContainerTrAnswer == null)
			{
				_tblQuestionInnerContainerTrAnswer = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblQuestionInnerContainerTrAnswer.Controller = this;
				_tblQuestionInnerContainerTrAnswer.Id = "tblQuestionInnerContainer_trAnswer";
				_tblQuestionInnerContainerTrAnswer.ParentElement = _tblQuestionInnerContainer;
				_tblQuestionInnerContainerTrAnswer.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeQuestionInnerContainerAnswerCell1Element();
				_tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerAnswerCell1 element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
		{
			if (_tblQuestionInnerContainerTrAnswerTdCell1 == null)
			{
				_tblQuestionInnerContainerTrAnswerTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblQuestionInnerContainerTrAnswerTdCell1.Controller = this;
				_tblQuestionInnerContainerTrAnswerTdCell1.Id = "tblQuestionInnerContainer_trAnswer_tdCell1";
				_tblQuestionInnerContainerTrAnswerTdCell1.ParentElement = _tblQuestionInnerContainerTrAnswer;
				_tblQuestionInnerContainerTrAnswerTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeChoicesElement();
				_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_selChoices);
			}
		}

		/// <summary>
		/// Initializes the Choices element.
		/// </summary>
		public virtual void InitializeChoicesElement()
		{
			if (_selChoices == null)
			{
				// One empty-string wrapper is shared by HelpText and Title, so the select shows
				// neither help text nor a tooltip.
				var emptyValueWrapperForChoices = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// The constructor argument is ScreenCode followed by a dot and the element Id; the
				// other named elements in this form follow the same pattern.
				_selChoices = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.selChoices");
				_selChoices.Controller = this;
				_selChoices.Id = "selChoices";
				_selChoices.Name = "selChoices";
				// ValueNode binds the select to the Answer node, the same node that the option
				// selection test below and the buyer-side select read.
				_selChoices.ValueNode = () => { return Model.QuestionInEdition.Value.Answer; };
				_selChoices.Width = new System.Web.UI.WebControls.Unit("250px");
				// Editable only when the perspective is not View, QuestionInEdition is enabled,
				// and the perspective is Update or Default or the question's IsEditable is true.
				// So View never enables it, Update enables it whenever the question node is
				// enabled, and Create only for an editable question: Create with IsEditable false
				// gives false.
				_selChoices.IsEnabled = Model.CurrentPerspective != AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.View && (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Update || Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Default || (Model.QuestionInEdition.Value.IsEditable.HasValue && Model.QuestionInEdition.Value.IsEditable.Value.Value.Equals(true))) && Model.QuestionInEdition.IsEnabled;
				_selChoices.AvoidValueBinding = global::Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
				_selChoices.HelpText = emptyValueWrapperForChoices;
				_selChoices.Title = emptyValueWrapperForChoices;
				_selChoices.LoadMSDropdownScript = false;
				_selChoices.DropDownOrientation = global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.DropDownOrDropUp;
				// Builds one option per AnswerChoices item: the text is the item's Description,
				// the value its UniqueIdentifier, and the option is selected when Answer has a
				// value equal to that identifier's value. With choices X and Y and Answer Y only Y
				// is selected; with no Answer none is.
				_selChoices.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModel>(
					Model.AnswerChoices, 
					new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModel>(
						item => { return new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption { Text = item.Value.Description, Value = item.Value.UniqueIdentifier, Selected = Model.QuestionInEdition.Value.Answer.HasValue  && Model.QuestionInEdition.Value.Answer.Value.Equals(item.Value.UniqueIdentifier.Value) }; }
					)
				);
				// When SaveToViewModel is true, each change of the select also writes into the
				// DictionaryBusinessItemValues property of the BusinessItemValues view model; when
				// false no such trigger is added.
				if (Model.SaveToViewModel.Value.Value)
				{
					_selChoices.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementUpdateViewModelTrigger
					{
						ViewModelName = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues"),
						PropertyName = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("DictionaryBusinessItemValues"),
						PropertyKey = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
						{
							// The dictionary key formats the question Id and the answer's business
							// item id as {0}@{1}; for Id Q1 and AnswerBusinessItemId B7 the key is
							// Q1@B7, so each question's answer gets its own entry.
							FormatString = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}@{1}"),
							Values = new Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { Model.QuestionInEdition.Value.Id, Model.QuestionInEdition.Value.AnswerBusinessItemId})
						}
					});
				}
				// An enabled Answer node gets a node identifier named selChoices, tying it to this
				// select; when the node is missing or disabled no identifier is set here.
				if (Model.QuestionInEdition.HasValue  && Model.QuestionInEdition.Value.Answer != null && Model.QuestionInEdition.Value.Answer.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Answer) { Name = "selChoices" };
					Model.QuestionInEdition.Value.Answer.NodeId = nodeIdentifier;
				}
				// The select is published in ViewData under its Id so the view can reach it
				// directly.
				ViewData["selChoices"] = _selChoices;
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerNotesBuyer element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesBuyerElement()
		{
			if (_tblQuestionInnerContainerTrNotesBuyer == null)
			{
				_tblQuestionInnerContainerTrNotesBuyer = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblQuestionInnerContainerTrNotesBuyer.Controller = this;
				_tblQuestionInnerContainerTrNotesBuyer.Id = "tblQuestionInnerContainer_trNotesBuyer";
				// IsVisible is a delegate wrapper, so visibility is computed when read, not when
				// the row is built. The row shows only when NotesWhenAsking has a value that is
				// neither null nor empty: a note text shows the row, an empty string hides it
				// along with its caption.
				_tblQuestionInnerContainerTrNotesBuyer.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(() => { return Model.QuestionInEdition.Value.NotesWhenAsking.HasValue && Model.QuestionInEdition.Value.NotesWhenAsking.Value != null && !Model.QuestionInEdition.Value.NotesWhenAsking.Value.Equals("");});
				_tblQuestionInnerContainerTrNotesBuyer.ParentElement = _tblQuestionInnerContainer;
				_tblQuestionInnerContainerTrNotesBuyer.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeQuestionInnerContainerNotesBuyerCell1Element();
				_tblQuestionInnerContainerTrNotesBuyer.Cells.Add(_tblQuestionInnerContainerTrNotesBuyerTdCell1);
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerNotesBuyerCell1 element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesBuyerCell1Element()
		{
			// The cell holds, in order, the bold caption, a line break and the notes span, so the
			// caption sits on its own line above the notes.
			if (_tblQuestionInnerContainerTrNotesBuyerTdCell1 == null)
			{
				_tblQuestionInnerContainerTrNotesBuyerTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.Controller = this;
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.Id = "tblQuestionInnerContainer_trNotesBuyer_tdCell1";
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ParentElement = _tblQuestionInnerContainerTrNotesBuyer;
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeBuyerAdditionalNotesGenElement();
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerAdditionalNotesGen);
				InitializeQuestionInnerContainerNotesBuyerCell1brElement();
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr);
				InitializeBuyerNotesElement();
				_tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerNotes);
			}
		}

		/// <summary>
		/// Initializes the BuyerAdditionalNotesGen element.
		/// </summary>
		public virtual void InitializeBuyerAdditionalNotesGenElement()
		{
			if (_spnBuyerAdditionalNotesGen == null)
			{
				// The fixed caption is used as text, help text and tooltip. Since it is a plain
				// StringValueWrapper, the format-wrapper check below is false and no
				// data-sentencevalues attribute is written for it.
				var emptyValueWrapperForBuyerAdditionalNotesGen = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer Additional Notes:");
				_spnBuyerAdditionalNotesGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.spnBuyerAdditionalNotesGen");
				_spnBuyerAdditionalNotesGen.Controller = this;
				_spnBuyerAdditionalNotesGen.Id = "spnBuyerAdditionalNotesGen";
				_spnBuyerAdditionalNotesGen.ParentElement = _tblQuestionInnerContainerTrNotesBuyerTdCell1;
				_spnBuyerAdditionalNotesGen.CssClass = "Bold";
				_spnBuyerAdditionalNotesGen.HelpText = emptyValueWrapperForBuyerAdditionalNotesGen;
				_spnBuyerAdditionalNotesGen.Title = emptyValueWrapperForBuyerAdditionalNotesGen;
				_spnBuyerAdditionalNotesGen.Text = emptyValueWrapperForBuyerAdditionalNotesGen;
				if (_spnBuyerAdditionalNotesGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var _labelvalue = new System.Collections.Generic.List<object>();
					var spnBuyerAdditionalNotesGenValue = (_spnBuyerAdditionalNotesGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var value in spnBuyerAdditionalNotesGenValue.Values)
					{
					   _labelvalue.Add(new { AttributeKeyForSentence = string.Empty, AttributeValueForSentence = value.HasValue ? value.Value : string.Empty });
					}
					_spnBuyerAdditionalNotesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_labelvalue);
				}
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerNotesBuyerCell1br element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesBuyerCell1brElement()
		{
			if (_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr == null)
			{
				// A bare line break between caption and notes; it has no content or model binding,
				// only its Id and parent.
				_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
				_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr.Controller = this;
				_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr.Id = "tblQuestionInnerContainer_trNotesBuyer_tdCell1_brkbr";
				_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr.ParentElement = _tblQuestionInnerContainerTrNotesBuyerTdCell1;
			}
		}

		/// <summary>
		/// Initializes the BuyerNotes element.
		/// </summary>
		public virtual void InitializeBuyerNotesElement()
		{
			if (_spnBuyerNotes == null)
			{
				_spnBuyerNotes = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
				_spnBuyerNotes.Controller = this;
				_spnBuyerNotes.Id = "spnBuyerNotes";
				// Text takes the NotesWhenAsking node only when both the question and the notes
				// have values; otherwise it is null. The row's visibility check already hides
				// empty notes, so this span only shows non-empty text.
				_spnBuyerNotes.Text = (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.NotesWhenAsking.HasValue == true) ? Model.QuestionInEdition.Value.NotesWhenAsking : null;
				if (_spnBuyerNotes.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var _labelvalue = new System.Collections.Generic.List<object>();
					var spnBuyerNotesValue = (_spnBuyerNotes.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var value in spnBuyerNotesValue.Values)
					{
					   _labelvalue.Add(new { AttributeKeyForSentence = string.Empty, AttributeValueForSentence = value.HasValue ? value.Value : string.Empty });
					}
					_spnBuyerNotes.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_labelvalue);
				}
				ViewData["spnBuyerNotes"] = _spnBuyerNotes;
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerNotesSupplier element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesSupplierElement()
		{
			if (_tblQuestionInnerContainerTrNotesSupplier == null)
			{
				_tblQuestionInnerContainerTrNotesSupplier = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblQuestionInnerContainerTrNotesSupplier.Controller = this;
				_tblQuestionInnerContainerTrNotesSupplier.Id = "tblQuestionInnerContainer_trNotesSupplier";
				// The supplier notes row, with its caption and text area, shows only when
				// CanAddNotesWhenReplying has a value equal to true; an unset flag hides it just
				// as false does.
				_tblQuestionInnerContainerTrNotesSupplier.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(() => { return Model.QuestionInEdition.Value.CanAddNotesWhenReplying.HasValue && Model.QuestionInEdition.Value.CanAddNotesWhenReplying.Value.Equals(true);});
				_tblQuestionInnerContainerTrNotesSupplier.ParentElement = _tblQuestionInnerContainer;
				_tblQuestionInnerContainerTrNotesSupplier.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeQuestionInnerContainerNotesSupplierCell1Element();
				_tblQuestionInnerContainerTrNotesSupplier.Cells.Add(_tblQuestionInnerContainerTrNotesSupplierTdCell1);
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerNotesSupplierCell1 element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesSupplierCell1Element()
		{
			// Same layout as the buyer notes cell, except that the third child is an editable text
			// area instead of a read-only span.
			if (_tblQuestionInnerContainerTrNotesSupplierTdCell1 == null)
			{
				_tblQuestionInnerContainerTrNotesSupplierTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.Controller = this;
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.Id = "tblQuestionInnerContainer_trNotesSupplier_tdCell1";
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ParentElement = _tblQuestionInnerContainerTrNotesSupplier;
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeSupplierAdditionalNotesGenElement();
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements.Add(_spnSupplierAdditionalNotesGen);
				InitializeQuestionInnerContainerNotesSupplierCell1brElement();
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr);
				InitializeSupplierNotesElement();
				_tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements.Add(_txaSupplierNotes);
			}
		}

		/// <summary>
		/// Initializes the SupplierAdditionalNotesGen element.
		/// </summary>
		public virtual void InitializeSupplierAdditionalNotesGenElement()
		{
			if (_spnSupplierAdditionalNotesGen == null)
			{
				// Fixed caption used as text, help text and tooltip; as with the buyer caption,
				// the format-wrapper branch below does not run for a plain string wrapper.
				var emptyValueWrapperForSupplierAdditionalNotesGen = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Additional Notes:");
				_spnSupplierAdditionalNotesGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.spnSupplierAdditionalNotesGen");
				_spnSupplierAdditionalNotesGen.Controller = this;
				_spnSupplierAdditionalNotesGen.Id = "spnSupplierAdditionalNotesGen";
				_spnSupplierAdditionalNotesGen.ParentElement = _tblQuestionInnerContainerTrNotesSupplierTdCell1;
				_spnSupplierAdditionalNotesGen.CssClass = "Bold";
				_spnSupplierAdditionalNotesGen.HelpText = emptyValueWrapperForSupplierAdditionalNotesGen;
				_spnSupplierAdditionalNotesGen.Title = emptyValueWrapperForSupplierAdditionalNotesGen;
				_spnSupplierAdditionalNotesGen.Text = emptyValueWrapperForSupplierAdditionalNotesGen;
				if (_spnSupplierAdditionalNotesGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var _labelvalue = new System.Collections.Generic.List<object>();
					var spnSupplierAdditionalNotesGenValue = (_spnSupplierAdditionalNotesGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var value in spnSupplierAdditionalNotesGenValue.Values)
					{
					   _labelvalue.Add(new { AttributeKeyForSentence = string.Empty, AttributeValueForSentence = value.HasValue ? value.Value : string.Empty });
					}
					_spnSupplierAdditionalNotesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_labelvalue);
				}
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerNotesSupplierCell1br element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerNotesSupplierCell1brElement()
		{
			if (_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr == null)
			{
				_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
				_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr.Controller = this;
				_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr.Id = "tblQuestionInnerContainer_trNotesSupplier_tdCell1_brkbr";
				_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr.ParentElement = _tblQuestionInnerContainerTrNotesSupplierTdCell1;
			}
		}

		/// <summary>
		/// Initializes the SupplierNotes element.
		/// </summary>
		public virtual void InitializeSupplierNotesElement()
		{
			if (_txaSupplierNotes == null)
			{
				var emptyValueWrapperForTxaSupplierNotes = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				_txaSupplierNotes = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.txaSupplierNotes");
				_txaSupplierNotes.Controller = this;
				_txaSupplierNotes.Id = "txaSupplierNotes";
				_txaSupplierNotes.Name = "txaSupplierNotes";
				// ValueNode binds the text area to NotesWhenReplying, which the buyer-side notes
				// span also displays.
				_txaSupplierNotes.ValueNode = () => { return Model.QuestionInEdition.Value.NotesWhenReplying; };
				_txaSupplierNotes.Width = new System.Web.UI.WebControls.Unit("250px");
				// Disabled in the View perspective. Otherwise disabled only when
				// DefineDefaultValue is true, DefaultValue has a value and
				// SelectAnyOtherThanDefault is explicitly false; any missing or different flag
				// keeps it enabled. Update with those three set gives false; the same with
				// SelectAnyOtherThanDefault unset gives true.
				_txaSupplierNotes.IsEnabled = Model.CurrentPerspective != AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.View && (!Model.QuestionInEdition.Value.DefineDefaultValue.HasValue || Model.QuestionInEdition.Value.DefineDefaultValue == null || !Model.QuestionInEdition.Value.DefineDefaultValue.Value.Value.Equals(true) || !Model.QuestionInEdition.Value.DefaultValue.HasValue || !Model.QuestionInEdition.Value.SelectAnyOtherThanDefault.HasValue || Model.QuestionInEdition.Value.SelectAnyOtherThanDefault == null || !Model.QuestionInEdition.Value.SelectAnyOtherThanDefault.Value.Value.Equals(false));
				_txaSupplierNotes.AvoidValueBinding = global::Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
				_txaSupplierNotes.HelpText = emptyValueWrapperForTxaSupplierNotes;
				_txaSupplierNotes.Title = emptyValueWrapperForTxaSupplierNotes;
				// Multiline input limited to 500 characters with three visible rows; Value is also
				// set directly from NotesWhenReplying, in addition to the ValueNode binding.
				_txaSupplierNotes.DataFormat = global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.MultilineText;
				_txaSupplierNotes.Value = Model.QuestionInEdition.Value.NotesWhenReplying;
				_txaSupplierNotes.MaxLength = 500;
				_txaSupplierNotes.Rows = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(3);
				// Same trigger as the select, keyed by the question Id and
				// NotesWhenReplyingBusinessItemId; for Id Q1 and notes id N3 the key is Q1@N3,
				// separate from the answer's key.
				if (Model.SaveToViewModel.Value.Value)
				{
					_txaSupplierNotes.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementUpdateViewModelTrigger
					{
						ViewModelName = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues"),
						PropertyName = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("DictionaryBusinessItemValues"),
						PropertyKey = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
						{
							FormatString = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}@{1}"),
							Values = new Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { Model.QuestionInEdition.Value.Id, Model.QuestionInEdition.Value.NotesWhenReplyingBusinessItemId})
						}
					});
				}
				// An enabled NotesWhenReplying node gets an identifier named txaSupplierNotes;
				// missing or disabled nodes are left as they are.
				if (Model.QuestionInEdition.HasValue  && Model.QuestionInEdition.Value.NotesWhenReplying != null && Model.QuestionInEdition.Value.NotesWhenReplying.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.NotesWhenReplying) { Name = "txaSupplierNotes" };
					Model.QuestionInEdition.Value.NotesWhenReplying.NodeId = nodeIdentifier;
				}
				ViewData["txaSupplierNotes"] = _txaSupplierNotes;
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerBuyerSide element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideElement()
		{
			// Buyer-side container with the same three-row layout as the supplier one, registered
			// under the name QuestionInnerContainerBuyerSide. Its elements display the same model
			// nodes but none of them can be edited.
			if (_tblQuestionInnerContainerBuyerSide == null)
			{
				_tblQuestionInnerContainerBuyerSide = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				_tblQuestionInnerContainerBuyerSide.Controller = this;
				_tblQuestionInnerContainerBuyerSide.Id = "tblQuestionInnerContainerBuyerSide";
				_tblQuestionInnerContainerBuyerSide.ParentElement = _tblRenderElementTrRow2TdCell1;
				_tblQuestionInnerContainerBuyerSide.CssClass = "FullWidth";
				_tblQuestionInnerContainerBuyerSide.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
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
		/// Initializes the QuestionInnerContainerBuyerSideAnswer element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrAnswer == null)
			{
				_tblQuestionInnerContainerBuyerSideTrAnswer = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblQuestionInnerContainerBuyerSideTrAnswer.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrAnswer.Id = "tblQuestionInnerContainerBuyerSide_trAnswer";
				_tblQuestionInnerContainerBuyerSideTrAnswer.ParentElement = _tblQuestionInnerContainerBuyerSide;
				_tblQuestionInnerContainerBuyerSideTrAnswer.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeQuestionInnerContainerBuyerSideAnswerCell1Element();
				_tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1);
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerBuyerSideAnswerCell1 element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1Element()
		{
			if (_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 == null)
			{
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1";
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswer;
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeChoicesBuyerSideElement();
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(_selChoicesBuyerSide);
			}
		}

		/// <summary>
		/// Initializes the ChoicesBuyerSide element.
		/// </summary>
		public virtual void InitializeChoicesBuyerSideElement()
		{
			// This select is always disabled, whatever the perspective, so it only displays the
			// Answer. Its options and selection come from the same AnswerChoices and the same
			// comparison as selChoices, so both show the same choice; unlike selChoices it gets no
			// change trigger and is not put in ViewData.
			if (_selChoicesBuyerSide == null)
			{
				var emptyValueWrapperForChoicesBuyerSide = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				_selChoicesBuyerSide = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.selChoicesBuyerSide");
				_selChoicesBuyerSide.Controller = this;
				_selChoicesBuyerSide.Id = "selChoicesBuyerSide";
				_selChoicesBuyerSide.Name = "selChoicesBuyerSide";
				_selChoicesBuyerSide.ValueNode = () => { return Model.QuestionInEdition.Value.Answer; };
				_selChoicesBuyerSide.Width = new System.Web.UI.WebControls.Unit("250px");
				_selChoicesBuyerSide.IsEnabled = false;
				_selChoicesBuyerSide.AvoidValueBinding = global::Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
				_selChoicesBuyerSide.ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;
				_selChoicesBuyerSide.HelpText = emptyValueWrapperForChoicesBuyerSide;
				_selChoicesBuyerSide.Title = emptyValueWrapperForChoicesBuyerSide;
				_selChoicesBuyerSide.LoadMSDropdownScript = false;
				_selChoicesBuyerSide.DropDownOrientation = global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.DropDownOrDropUp;
				_selChoicesBuyerSide.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModel>(
					Model.AnswerChoices, 
					new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModel>(
						item => { return new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption { Text = item.Value.Description, Value = item.Value.UniqueIdentifier, Selected = Model.QuestionInEdition.Value.Answer.HasValue  && Model.QuestionInEdition.Value.Answer.Value.Equals(item.Value.UniqueIdentifier.Value) }; }
					)
				);
				// This overwrites the NodeId that InitializeChoicesElement set on the same Answer
				// node. Because the buyer-side container is built after the supplier one, the node
				// keeps pointing to "selChoices".
				if (Model.QuestionInEdition.HasValue  && Model.QuestionInEdition.Value.Answer != null && Model.QuestionInEdition.Value.Answer.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Answer) { Name = "selChoices" };
					Model.QuestionInEdition.Value.Answer.NodeId = nodeIdentifier;
				}
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerBuyerSideNotesBuyer element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesBuyerElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesBuyer == null)
			{
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.Id = "tblQuestionInnerContainerBuyerSide_trNotesBuyer";
				// Same visibility rule as the supplier-side buyer notes row: shown only when
				// NotesWhenAsking is neither null nor empty.
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(() => { return Model.QuestionInEdition.Value.NotesWhenAsking.HasValue && Model.QuestionInEdition.Value.NotesWhenAsking.Value != null && !Model.QuestionInEdition.Value.NotesWhenAsking.Value.Equals("");});
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.ParentElement = _tblQuestionInnerContainerBuyerSide;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1Element();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1);
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerBuyerSideNotesBuyerCell1 element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1Element()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1 == null)
			{
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.Id = "tblQuestionInnerContainerBuyerSide_trNotesBuyer_tdCell1";
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyer;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Caption, line break and notes span are added in that order, mirroring the
				// supplier-side buyer notes cell.
				InitializeBuyerAdditionalNotesBuyerSideGenElement();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerAdditionalNotesBuyerSideGen);
				InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1brElement();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr);
				InitializeBuyerNotesBuyerSideElement();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerNotesBuyerSide);
			}
		}

		/// <summary>
		/// Initializes the BuyerAdditionalNotesBuyerSideGen element.
		/// </summary>
		public virtual void InitializeBuyerAdditionalNotesBuyerSideGenElement()
		{
			if (_spnBuyerAdditionalNotesBuyerSideGen == null)
			{
				// Fixed caption used as text, help text and tooltip, as on the supplier side.
				var emptyValueWrapperForBuyerAdditionalNotesBuyerSideGen = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer Additional Notes:");
				_spnBuyerAdditionalNotesBuyerSideGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.spnBuyerAdditionalNotesBuyerSideGen");
				_spnBuyerAdditionalNotesBuyerSideGen.Controller = this;
				_spnBuyerAdditionalNotesBuyerSideGen.Id = "spnBuyerAdditionalNotesBuyerSideGen";
				_spnBuyerAdditionalNotesBuyerSideGen.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1;
				_spnBuyerAdditionalNotesBuyerSideGen.CssClass = "Bold";
				_spnBuyerAdditionalNotesBuyerSideGen.HelpText = emptyValueWrapperForBuyerAdditionalNotesBuyerSideGen;
				_spnBuyerAdditionalNotesBuyerSideGen.Title = emptyValueWrapperForBuyerAdditionalNotesBuyerSideGen;
				_spnBuyerAdditionalNotesBuyerSideGen.Text = emptyValueWrapperForBuyerAdditionalNotesBuyerSideGen;
				if (_spnBuyerAdditionalNotesBuyerSideGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var _labelvalue = new System.Collections.Generic.List<object>();
					var spnBuyerAdditionalNotesBuyerSideGenValue = (_spnBuyerAdditionalNotesBuyerSideGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var value in spnBuyerAdditionalNotesBuyerSideGenValue.Values)
					{
					   _labelvalue.Add(new { AttributeKeyForSentence = string.Empty, AttributeValueForSentence = value.HasValue ? value.Value : string.Empty });
					}
					_spnBuyerAdditionalNotesBuyerSideGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_labelvalue);
				}
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerBuyerSideNotesBuyerCell1br element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1brElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr == null)
			{
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr.Id = "tblQuestionInnerContainerBuyerSide_trNotesBuyer_tdCell1_brkbr";
				_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1;
			}
		}

		/// <summary>
		/// Initializes the BuyerNotesBuyerSide element.
		/// </summary>
		public virtual void InitializeBuyerNotesBuyerSideElement()
		{
			if (_spnBuyerNotesBuyerSide == null)
			{
				_spnBuyerNotesBuyerSide = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
				_spnBuyerNotesBuyerSide.Controller = this;
				_spnBuyerNotesBuyerSide.Id = "spnBuyerNotesBuyerSide";
				_spnBuyerNotesBuyerSide.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1;
				// Same text rule as spnBuyerNotes: the NotesWhenAsking node when both question and
				// notes have values, else null.
				_spnBuyerNotesBuyerSide.Text = (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.NotesWhenAsking.HasValue == true) ? Model.QuestionInEdition.Value.NotesWhenAsking : null;
				if (_spnBuyerNotesBuyerSide.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var _labelvalue = new System.Collections.Generic.List<object>();
					var spnBuyerNotesBuyerSideValue = (_spnBuyerNotesBuyerSide.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var value in spnBuyerNotesBuyerSideValue.Values)
					{
					   _labelvalue.Add(new { AttributeKeyForSentence = string.Empty, AttributeValueForSentence = value.HasValue ? value.Value : string.Empty });
					}
					_spnBuyerNotesBuyerSide.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_labelvalue);
				}
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerBuyerSideNotesSupplier element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesSupplier == null)
			{
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplier";
				// Shown only when CanAddNotesWhenReplying is true, the same rule as the supplier
				// notes row, so both sides show or hide the reply notes together.
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(() => { return Model.QuestionInEdition.Value.CanAddNotesWhenReplying.HasValue && Model.QuestionInEdition.Value.CanAddNotesWhenReplying.Value.Equals(true);});
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.ParentElement = _tblQuestionInnerContainerBuyerSide;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1Element();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplier.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1);
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerBuyerSideNotesSupplierCell1 element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1Element()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1 == null)
			{
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplier_tdCell1";
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplier;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.CssClass = "Field";
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The third child is a span rather than a text area, so on this side the reply
				// notes are shown as plain text and cannot be typed into.
				InitializeSupplierAdditionalNotesBuyerSideGenElement();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements.Add(_spnSupplierAdditionalNotesBuyerSideGen);
				InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1brElement();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr);
				InitializeSupplierNotesBuyerSideElement();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements.Add(_spnSupplierNotesBuyerSide);
			}
		}

		/// <summary>
		/// Initializes the SupplierAdditionalNotesBuyerSideGen element.
		/// </summary>
		public virtual void InitializeSupplierAdditionalNotesBuyerSideGenElement()
		{
			if (_spnSupplierAdditionalNotesBuyerSideGen == null)
			{
				var emptyValueWrapperForSupplierAdditionalNotesBuyerSideGen = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Additional Notes:");
				_spnSupplierAdditionalNotesBuyerSideGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.spnSupplierAdditionalNotesBuyerSideGen");
				_spnSupplierAdditionalNotesBuyerSideGen.Controller = this;
				_spnSupplierAdditionalNotesBuyerSideGen.Id = "spnSupplierAdditionalNotesBuyerSideGen";
				_spnSupplierAdditionalNotesBuyerSideGen.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1;
				_spnSupplierAdditionalNotesBuyerSideGen.CssClass = "Bold";
				_spnSupplierAdditionalNotesBuyerSideGen.HelpText = emptyValueWrapperForSupplierAdditionalNotesBuyerSideGen;
				_spnSupplierAdditionalNotesBuyerSideGen.Title = emptyValueWrapperForSupplierAdditionalNotesBuyerSideGen;
				_spnSupplierAdditionalNotesBuyerSideGen.Text = emptyValueWrapperForSupplierAdditionalNotesBuyerSideGen;
				if (_spnSupplierAdditionalNotesBuyerSideGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var _labelvalue = new System.Collections.Generic.List<object>();
					var spnSupplierAdditionalNotesBuyerSideGenValue = (_spnSupplierAdditionalNotesBuyerSideGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var value in spnSupplierAdditionalNotesBuyerSideGenValue.Values)
					{
					   _labelvalue.Add(new { AttributeKeyForSentence = string.Empty, AttributeValueForSentence = value.HasValue ? value.Value : string.Empty });
					}
					_spnSupplierAdditionalNotesBuyerSideGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_labelvalue);
				}
			}
		}

		/// <summary>
		/// Initializes the QuestionInnerContainerBuyerSideNotesSupplierCell1br element.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1brElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr == null)
			{
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr.Controller = this;
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr.Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplier_tdCell1_brkbr";
				_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1;
			}
		}

		/// <summary>
		/// Initializes the SupplierNotesBuyerSide element.
		/// </summary>
		public virtual void InitializeSupplierNotesBuyerSideElement()
		{
			if (_spnSupplierNotesBuyerSide == null)
			{
				_spnSupplierNotesBuyerSide = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
				_spnSupplierNotesBuyerSide.Controller = this;
				_spnSupplierNotesBuyerSide.Id = "spnSupplierNotesBuyerSide";
				// The span reads NotesWhenReplying through ValueNode and is styled as a bordered
				// fixed-height block of 250px, the same width as the text area it mirrors.
				_spnSupplierNotesBuyerSide.ValueNode = () => { return Model.QuestionInEdition.Value.NotesWhenReplying; };
				_spnSupplierNotesBuyerSide.CssClass = "BorderSolidGreyStyle HeightPixel50 DisplayBlock";
				_spnSupplierNotesBuyerSide.Width = new System.Web.UI.WebControls.Unit("250px");
				_spnSupplierNotesBuyerSide.ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1;
				// Text takes the NotesWhenReplying node only when both question and notes have
				// values, otherwise null, so an unanswered reply shows an empty bordered box.
				_spnSupplierNotesBuyerSide.Text = (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.NotesWhenReplying.HasValue == true) ? Model.QuestionInEdition.Value.NotesWhenReplying : null;
				if (_spnSupplierNotesBuyerSide.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var _labelvalue = new System.Collections.Generic.List<object>();
					var spnSupplierNotesBuyerSideValue = (_spnSupplierNotesBuyerSide.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var value in spnSupplierNotesBuyerSideValue.Values)
					{
					   _labelvalue.Add(new { AttributeKeyForSentence = string.Empty, AttributeValueForSentence = value.HasValue ? value.Value : string.Empty });
					}
					_spnSupplierNotesBuyerSide.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_labelvalue);
				}
				// This replaces the NodeId set by InitializeSupplierNotesElement on
				// NotesWhenReplying. The buyer-side span is built last, so it keeps the text area's name.
				if(Model.QuestionInEdition.HasValue  && Model.QuestionInEdition.Value.NotesWhenReplying != null && Model.QuestionInEdition.Value.NotesWhenReplying.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.NotesWhenReplying) { Name = "txaSupplierNotes" };
					Model.QuestionInEdition.Value.NotesWhenReplying.NodeId = nodeIdentifier;
				}
			}
		}

		#endregion

		#region Element Initialization

		/// <summary>
		/// Initializes the elements.
		/// </summary>
		public override void InitializeElements()
		{
			// Order matters: the base initialization runs first, then the whole tree is built from
			// the main form down, and OnAfterInitializeElements runs last so it sees every element
			// already created and linked.
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}

		#endregion

		#region Perspective and action based text getters

		/// <summary>
		/// Returns the page text for a key in the current perspective and, when an element is
		/// given, sets its sentence code. Only the key Title is recognised: Create, Update and View
		/// each have their own title and code, while the Default perspective or any other key
		/// returns null and sets no code.
		/// </summary>
		protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
		{
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> ret = null;
			switch(Model.CurrentPerspective)
			{
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Create:
				{
					if (key == "Title")
					{
						ret = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Payment Term Question - Please Answer");
						if (element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.Create_Title");
						}
					}
					break;
				}
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Update:
				{
					if (key == "Title")
					{
						ret = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Payment Term Question - Update Your Answer");
						if (element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.Update_Title");
						}
					}
					break;
				}
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.View:
				{
					if (key == "Title")
					{
						ret = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Payment Term Question - View Your Answer");
						if (element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.DeliveryConditionsQuestionSupplier.View_Title");
						}
					}
					break;
				}
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Default:
				break;
			}
			return ret;
		}
		/// <summary>
		/// Help text for a key: an empty wrapper for Title in Create, Update and View, and null for
		/// the Default perspective or any other key.
		/// </summary>
		protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> ret = null;
			switch(Model.CurrentPerspective)
			{
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Create:
				{
					if (key == "Title")
					{
						ret = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				}
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Update:
				{
					if (key == "Title")
					{
						ret = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				}
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.View:
				{
					if (key == "Title")
					{
						ret = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				}
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Default:
				break;
			}
			return ret;
		}
		/// <summary>
		/// Tooltip for a key, following exactly the same rule as the help text: an empty wrapper
		/// for Title outside the Default perspective, otherwise null.
		/// </summary>
		protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> ret = null;
			switch(Model.CurrentPerspective)
			{
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Create:
				{
					if (key == "Title")
					{
						ret = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				}
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Update:
				{
					if (key == "Title")
					{
						ret = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				}
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.View:
				{
					if (key == "Title")
					{
						ret = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					}
					break;
				}
				case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Default:
				break;
			}
			return ret;
		}
		#endregion Perspective and action based text getters

		#region Helpers
		#region Cleanup

		/// <summary>
		/// Setting every element field to null makes the null checks in the Initialize methods pass
		/// again, so the next InitializeElements builds a fresh tree from the current model instead
		/// of reusing nodes built from an earlier one.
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

		#endregion

		#region Model attributes initialization

		protected override void SetModelDefaultValues()
		{
			// Runs after the bound arguments are copied, so false fills in only when
			// SaveToViewModel still has no value; the select and text-area triggers read this flag
			// directly.
			if(!Model.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = false;
			}
		}

		protected override void InitializeModelAttributes()
		{
			// Gives QuestionInEdition a fresh question model before the service call, so FillModel
			// has a target object to pass to TenderingSupportModelsAdapter.Transform.
			Model.QuestionInEdition.Value = new  AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryConditionsQuestionModel();
		}

		public virtual void FillModelWithMainFormFormData(global::System.Web.Mvc.FormCollection frmData)
		{
		}
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		private void MainFormExtensibleAttributesUpdate()
		{
		}

		#endregion

		protected override global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierModel CreateModel()
		{
			// Builds the model from the optional init action and perspective fields; when either
			// has no value the model receives null for it.
			return new global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierModel(_currentInitAction, _currentPerspective);
		}

		#region Action Create

		/// <summary>
		/// Executes the Action Create.
		/// </summary>
		[global::System.Web.Mvc.AcceptVerbs("GET")]
		public global::System.Web.Mvc.ActionResult Create(global::System.Nullable<bool> saveToViewModel)
		{
			// The argument is stored before anything else because ProcessCreateBoundArguments
			// reads it later from this field, not from the parameter.
			_createSaveToViewModel = saveToViewModel;
			// When model storage is enabled a new model is built with init action Create and the
			// perspective from _currentPerspective, falling back to Create. Then come attribute
			// setup, argument binding, defaults and the context URL, in that order.
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierModel(global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Create);
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessCreateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			// EmptyResult is the fallback: for an AJAX request that fails the credit or
			// before-action check nothing is rendered and only the message is added.
			global::System.Web.Mvc.ActionResult res = new global::System.Web.Mvc.EmptyResult();
			// The action body runs only when there are credits for
			// DeliveryConditionsQuestionSupplier.Create and the before-action meta action returns
			// true; the after-action hook runs only when the body ran.
			if(HasCreditsToPerformAction("DeliveryConditionsQuestionSupplier.Create"))
			{
				if(ExecuteBeforeActionMetaAction("Create"))
				{
					res = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					if(IsActionSuccesful())
					{
						// Credits are logged only when IsActionSuccesful reports success, so a
						// failed action is not counted.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DeliveryConditionsQuestionSupplier.Create", "DeliveryConditionsQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					// For a normal request the page is still rendered with the message: elements
					// are built from the current model and the view is returned without calling
					// CreateInternal or the service.
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						res = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					res = View(ViewName, Model);
				}
			}
			return res;
		}

		/// <summary>
		/// Internal initialization method for the Action Create.
		/// </summary>
		protected virtual global::System.Web.Mvc.ActionResult CreateInternal()
		{
			// InitModel loads the data; if it starts a redirect, an empty result is returned so no
			// view is rendered on top of it. AvoidInitializingElements lets a caller skip building
			// the tree and the view actions while still returning the view.
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new global::System.Web.Mvc.EmptyResult();
			}
			if(!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual void ProcessCreateBoundArguments()
		{
			// Copies the stored query argument into the model; SetModelDefaultValues runs right
			// after and fills false when this left no value.
			Model.SaveToViewModel.Value = _createSaveToViewModel;
		}

		protected virtual string GetCreateHyperLink()
		{
			// Builds the relative link for the Create action, for example
			// TenderingSupport/DeliveryConditionsQuestionSupplier/Create?Perspective=Create,
			// followed by &SaveToViewModel= and the flag's string form when it has a value.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("TenderingSupport/DeliveryConditionsQuestionSupplier/Create");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool first = false;
			if (Model.SaveToViewModel.HasValue)
			{
				// first is false here, so the separator is always &, which follows the ? already
				// written for the Perspective parameter.
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				first = false;
			}
			return sb.ToString();
		}

		#endregion

		#region Action Update

		/// <summary>
		/// Executes the Action Update.
		/// </summary>
		[global::System.Web.Mvc.AcceptVerbs("GET")]
		public global::System.Web.Mvc.ActionResult Update(global::System.Nullable<bool> saveToViewModel)
		{
			// Same flow as Create, with init action Update and the perspective falling back to
			// Update when _currentPerspective has no value.
			_updateSaveToViewModel = saveToViewModel;
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierModel(global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Update);
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			global::System.Web.Mvc.ActionResult res = new global::System.Web.Mvc.EmptyResult();
			// Credits are checked against DeliveryConditionsQuestionSupplier.Update and, after a
			// successful action, logged against ScreenCode plus
			// .DeliveryConditionsQuestionSupplier.Update.
			if(HasCreditsToPerformAction("DeliveryConditionsQuestionSupplier.Update"))
			{
				if(ExecuteBeforeActionMetaAction("Update"))
				{
					res = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DeliveryConditionsQuestionSupplier.Update", "DeliveryConditionsQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						res = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					res = View(ViewName, Model);
				}
			}
			return res;
		}

		/// <summary>
		/// Internal initialization method for the Action Update.
		/// </summary>
		protected virtual global::System.Web.Mvc.ActionResult UpdateInternal()
		{
			// Identical to CreateInternal: load data, stop with an empty result on redirect,
			// otherwise build elements unless told not to and return the view.
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new global::System.Web.Mvc.EmptyResult();
			}
			if(!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual void ProcessUpdateBoundArguments()
		{
			// Copies the Update action's argument into the model before the defaults are applied.
			Model.SaveToViewModel.Value = _updateSaveToViewModel;
		}

		/// <summary>
		/// Same link shape as the Create link but with the Update path, for example
		/// TenderingSupport/DeliveryConditionsQuestionSupplier/Update?Perspective=Update.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("TenderingSupport/DeliveryConditionsQuestionSupplier/Update");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool first = false;
			if (Model.SaveToViewModel.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				first = false;
			}
			return sb.ToString();
		}

		#endregion

		#region Action View

		/// <summary>
		/// Executes the Action View.
		/// </summary>
		[global::System.Web.Mvc.AcceptVerbs("GET")]
		public global::System.Web.Mvc.ActionResult View(global::System.Nullable<bool> saveToViewModel)
		{
			// This action is named View and takes one argument, so the two-argument View(ViewName,
			// Model) calls here resolve to the MVC helper that returns a view result, not back to
			// this action.
			_viewSaveToViewModel = saveToViewModel;
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// The perspective falls back to View, and in that perspective the choice select
				// and the notes text area are both disabled.
				Model = new global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierModel(global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.View);
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessViewBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			global::System.Web.Mvc.ActionResult res = new global::System.Web.Mvc.EmptyResult();
			// Credits are checked against DeliveryConditionsQuestionSupplier.View; the failure
			// paths render the page with a message for normal requests and return an empty result
			// for AJAX ones.
			if(HasCreditsToPerformAction("DeliveryConditionsQuestionSupplier.View"))
			{
				if(ExecuteBeforeActionMetaAction("View"))
				{
					res = ViewInternal();
					ExecuteAfterActionMetaAction("View");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DeliveryConditionsQuestionSupplier.View", "DeliveryConditionsQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("View");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						res = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					res = View(ViewName, Model);
				}
			}
			return res;
		}

		/// <summary>
		/// Internal initialization method for the Action View.
		/// </summary>
		protected virtual global::System.Web.Mvc.ActionResult ViewInternal()
		{
			// Same steps as the other internal action methods; the View perspective only changes
			// which elements are editable, not how the page is loaded.
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new global::System.Web.Mvc.EmptyResult();
			}
			if(!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual void ProcessViewBoundArguments()
		{
			// Copies the View action's argument into the model before the defaults are applied.
			Model.SaveToViewModel.Value = _viewSaveToViewModel;
		}

		/// <summary>
		/// Same link shape with the View path, for example
		/// TenderingSupport/DeliveryConditionsQuestionSupplier/View?Perspective=View.
		/// </summary>
		protected virtual string GetViewHyperLink()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("TenderingSupport/DeliveryConditionsQuestionSupplier/View");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool first = false;
			if (Model.SaveToViewModel.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				first = false;
			}
			return sb.ToString();
		}

		#endregion

		#region GetHyperLink & GetPageId

		/// <summary>
		/// Gets the hyper link for the actual action.
		/// </summary>
		protected override string GetHyperLink()
		{
			// Picks the link builder from the model's init action; with no model, or an init
			// action other than Create, Update or View, the result is null.
			string hl = null;
			if(Model != null)
			{
				if(Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.Create)
				{
					hl = GetCreateHyperLink();
				}
				else if(Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.Update)
				{
					hl = GetUpdateHyperLink();
				}
				else if(Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.View)
				{
					hl = GetViewHyperLink();
				}
			}
			return hl;
		}

		/// <summary>
		/// Gets the page ID for the actual perspective.
		/// </summary>
		protected override string GetPageId()
		{
			// Maps each perspective to a fixed page identifier. A null model gets the same
			// identifier as the Default perspective, while a perspective matching none of the four
			// branches leaves the result null.
			string pageId = null;
			if(Model != null)
			{
				if(Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Default)
				{
					pageId = "10002751";
				}
				else if(Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Create)
				{
					pageId = "10002760";
				}
				else if(Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Update)
				{
					pageId = "10002779";
				}
				else if(Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.View)
				{
					pageId = "10002788";
				}
			}
			else
			{
				pageId = "10002751";
			}
			return pageId;
		}
		
		#endregion
		
		/// <summary>
		/// Gets the package ID for the actual perspective.
		/// </summary>
		protected override string GetPackageId()
		{
			// Package identifiers are tendering.support. followed by the same number GetPageId
			// returns for that perspective. Unlike GetPageId, a null model gives null here rather
			// than the Default value.
			string packageId = null;
			if(Model != null)
			{
				if(Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Default)
				{
					packageId = "tendering.support.10002751";
				}
				else if(Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Create)
				{
					packageId = "tendering.support.10002760";
				}
				else if(Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.Update)
				{
					packageId = "tendering.support.10002779";
				}
				else if(Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierPerspectiveEnum.View)
				{
					packageId = "tendering.support.10002788";
				}
			}
			return packageId;
		}

		#region Model initialization methods

		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set nothing is loaded and the model keeps what
			// the action set up, including the fresh empty question from
			// InitializeModelAttributes.
			if (!AvoidCallingInitTransaction)
			{
				AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionSupplierModelResponseMessage resp;
				using (var serviceClient = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
				{
					// The request carries the current user context and the init action name filled
					// in by FillInitModelRequestMessage; the using block disposes the service
					// client as soon as the call returns, before the response is copied into the
					// model.
					var req = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionSupplierModelRequestMessage(CurrentUserContext);
					FillInitModelRequestMessage(req);
						resp = serviceClient.InitDeliveryConditionsQuestionSupplierModel(req);
				}
				FillModel(resp);
				// After the model is filled, the page name is looked up as a screen label for this
				// ScreenCode and stored on the model.
				Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "DeliveryConditionsQuestionSupplier"));
			}
		}
		
		protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionSupplierModelResponseMessage resp)
		{
			// Each part of the response is copied only when present, and its OriginalValue is set
			// to the new value, so right after loading each filled part counts as unchanged; an
			// absent part keeps the value the action set up.
			if(resp.QuestionInEdition != null)
			{
				Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
				Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
			}
			// An empty choice list is treated like a missing one, so AnswerChoices keeps its
			// previous value and the selects render no options from the response.
			if(resp.AnswerChoices != null && resp.AnswerChoices.Count > 0)
			{
				Model.AnswerChoices.Value = AlneDex.Mvc.Community.SupportData.Models.SupportDataModelsAdapter.Transform(Model.AnswerChoices.Value, resp.AnswerChoices);
				Model.AnswerChoices.OriginalValue = Model.AnswerChoices.Value;
			}
			if(resp.SaveToViewModel != null)
			{
				Model.SaveToViewModel.Value = resp.SaveToViewModel;
				Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
			}
			// The hook runs after all parts are copied, so it sees the complete loaded model.
			OnAfterFillModel();
		}
		
		protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionSupplierModelRequestMessage req)
		{
			// Sends the name of the model's init action, Create, Update or View; for any other
			// init action ControllerInitActionName is left as the request constructor set it.
			if(Model.InitAction == global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.Create)
			{
				req.ControllerInitActionName = AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.Create.ToString();
			}
			if(Model.InitAction == global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.Update)
			{
				req.ControllerInitActionName = AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.Update.ToString();
			}
			if(Model.InitAction == global::AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.View)
			{
				req.ControllerInitActionName = AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierInitActionEnum.View.ToString();
			}
		}
		#endregion
		#endregion
	}
}
