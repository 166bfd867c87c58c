/*
 * Lazily builds the form table in the first cell of the main table's middle row, down to the
 * search widget and its two "all words" text boxes. Each Initialize method runs only while its
 * backing field is null. It then creates the element with Controller, Id and ParentElement, calls
 * the initializers of its children and adds them in a fixed order. Calling any initializer again
 * leaves the existing element and its children as they are. The simple and advanced text boxes
 * both bind to the same model value, AllWords2Search.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Tendering.Models;
using System.Web.UI;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel>
	{
		#region MainTableRowMiddleCell1FormElement
		/// <summary>
		/// Initializes the MainTableRowMiddleCell1FormElement element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormElement()
		{
			// The null guard makes this run once per controller instance. ParentElement takes
			// whatever _tblMainTableTrRowMiddleTdCell1 holds at this moment, so the parent cell
			// has to exist first for the link to be set.
			if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm",
					CssClass = "Form",
					ParentElement = _tblMainTableTrRowMiddleTdCell1,
				};
				// The collection is created before any child is added. Each initializer runs right
				// before its Add, so the field is read after the initializer has had the chance to
				// set it. The Add order fixes the child order: widget row, separator 1, title row,
				// search-friendly text, grid row, separator 2.
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormWidgetRowElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
				InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
				InitializeMainTableRowMiddleCell1FormTitleRowElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
				InitializeMainTableRowMiddleCell1FormGridRowElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
				InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
			}
		}
		#endregion
		#region MainTableRowMiddleCell1FormWidgetRowElement
		/// <summary>
		/// Initializes the MainTableRowMiddleCell1FormWidgetRowElement element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
		{
			// This row follows the same pattern as the table. Its Cells collection receives one
			// cell, built by the cell initializer just before it is added.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
				};
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
			}
		}
		#endregion
		#region MainTableRowMiddleCell1FormWidgetRowCell1Element
		/// <summary>
		/// Initializes the MainTableRowMiddleCell1FormWidgetRowCell1Element element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
			{
				// This cell, with the SingleTD class, holds one child: the search widget, which is
				// created by its initializer before the Add below.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1",
					CssClass = "SingleTD",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow,
				};
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
			}
		}
		#endregion
		#region MainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement
		/// <summary>
		/// Initializes the MainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
			{
				// One empty wrapper is shared by HelpText and Title. Title is replaced by "Search
				// for Replies" further down, while HelpText keeps the empty wrapper.
				var exp_Title = new StringValueWrapper("");
				// The constructor argument is the prefix plus the id with "BottomSection"
				// appended, the same string that BottomSectionTitleSentenceCode gets below.
				// IsVisible is a delegate, so it reads the model each time visibility is queried.
				// The widget is hidden whenever CustomSearchMode is true.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("Directory.CompanyProfiles.BusinessIndicators." + "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget",
					IsVisible = new DelegateValueWrapper<bool?>(() => !Model.CustomSearchMode.Value.Value),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1,
					HelpText = exp_Title,
					Title = exp_Title,
				};
				// These fourteen initializers must run before the assignments below, which read
				// the fields they set. For example, SimpleSearchField reads _txtAllWords2Search
				// and SimpleSearchButton reads _btnGoButton. Their order also matters for the
				// shared model value, as noted at the advanced text box.
				InitializeAllWords2SearchElement();
				InitializeAllWords2SearchAdvancedElement();
				InitializeBuyerNameElement();
				InitializeBuyerVatElement();
				InitializeRepliesDateFromElement();
				InitializeRepliesDateToElement();
				InitializeAwardDateFromElement();
				InitializeAwardDateToElement();
				InitializeRequestReferenceElement();
				InitializeRequestNameElement();
				InitializeGoButtonElement();
				InitializeSearchButtonElement();
				InitializeCollapseFieldsElement();
				InitializeAdvancedSearchElement();
				// All three sentence codes use the "Directory.CompanyProfiles.BusinessIndicators."
				// prefix plus the widget id. They differ only by suffix: none for the title,
				// "BottomSection" and "TopSection" for the sections.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "Directory.CompanyProfiles.BusinessIndicators." + "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "Directory.CompanyProfiles.BusinessIndicators." + "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "Directory.CompanyProfiles.BusinessIndicators." + "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Replies");
				// The simple search pairs the single text box with the Go button. The advanced
				// part uses the toggle link, the collapse link and its own Search button.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
				// Eight fields go into the bottom section in the order added: buyer name, buyer
				// VAT, replies date from/to, award date from/to, request reference, request name.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyerName);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyerVat);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbRepliesDateFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbRepliesDateTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbAwardDateFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbAwardDateTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtRequestReference);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtRequestName);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
				// The top section holds only the advanced "all words" box, which is bound to the
				// same model value as the simple box.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
			}
		}
		#endregion
		#region AllWords2SearchElement
		/// <summary>
		/// Initializes the AllWords2SearchElement element
		/// </summary>
		public virtual void InitializeAllWords2SearchElement()
		{
			// Builds the simple "all words" box once. ValueNode is a lambda that re-reads the
			// model whenever it is called. Value takes the model value object as it is at
			// creation. Input is capped at 80 characters.
			if (_txtAllWords2Search == null)
			{
				var exp_HelpText = new StringValueWrapper("");
				_txtAllWords2Search = new MVCViewTextBox("Directory.CompanyProfiles.BusinessIndicators." + "txtAllWords2Search")
				{
					Controller = this,
					Id = "txtAllWords2Search",
					Name = "txtAllWords2Search",
					ValueNode = () => Model.SearchCriteria.Value.AllWords2Search,
					HelpText = exp_HelpText,
					Title = exp_HelpText,
					Value = Model.SearchCriteria.Value.AllWords2Search,
					MaxLength = 80,
				};
				// The node identifier carries the text box name and is stored on the model value's
				// NodeId, tying that value to this field. The label text "...all these words"
				// lives on the node, and the MVCViewLabel below reuses the same wrapper.
				var allWords2SearchNode = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
				allWords2SearchNode.Name = "txtAllWords2Search";
				Model.SearchCriteria.Value.AllWords2Search.NodeId = allWords2SearchNode;
				allWords2SearchNode.Label = new StringValueWrapper("...all these words");
				MVCViewLabel _txtAllWords2SearchLabel = new MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators." + "txtAllWords2Search")
				{
					Id = "AllWords2SearchLabel",
					Controller = this,
					Text = allWords2SearchNode.Label
				};
                _txtAllWords2Search.AssociatedLabel = _txtAllWords2SearchLabel;
				// The text box is stored in ViewData under its own name, where other code can
				// retrieve it by that key.
				ViewData["txtAllWords2Search"] = _txtAllWords2Search;
				// Pressing Enter in this box fires the Go button, whose element id comes from
				// GetId("btnGoButton").
				_txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
			}
		}
		#endregion

		#region AllWords2SearchAdvancedElement
		/// <summary>
		/// Initializes the AllWords2SearchAdvancedElement element
		/// </summary>
		public virtual void InitializeAllWords2SearchAdvancedElement()
		{
			// Builds the advanced "all words" box. It mirrors the simple box, with the same model
			// value, the same 80-character limit and the same label text, under its own id and
			// name.
			if (_txtAllWords2SearchAdvanced == null)
			{
				var exp_HelpText = new StringValueWrapper("");
				_txtAllWords2SearchAdvanced = new MVCViewTextBox("Directory.CompanyProfiles.BusinessIndicators." + "txtAllWords2SearchAdvanced")
				{
					Controller = this,
					Id = "txtAllWords2SearchAdvanced",
					Name = "txtAllWords2SearchAdvanced",
					ValueNode = () => Model.SearchCriteria.Value.AllWords2Search,
					HelpText = exp_HelpText,
					Title = exp_HelpText,
					Value = Model.SearchCriteria.Value.AllWords2Search,
					MaxLength = 80,
				};
				var allWords2SearchAdvancedNode = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
				allWords2SearchAdvancedNode.Name = "txtAllWords2SearchAdvanced";
				// This overwrites the NodeId set by the simple box, because both share
				// AllWords2Search. The search widget calls the simple initializer first and this
				// one second. After that sequence the model value points to this node, named
				// "txtAllWords2SearchAdvanced".
				Model.SearchCriteria.Value.AllWords2Search.NodeId = allWords2SearchAdvancedNode;
				allWords2SearchAdvancedNode.Label = new StringValueWrapper("...all these words");
				MVCViewLabel _txtAllWords2SearchAdvancedLabel = new MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators." + "txtAllWords2SearchAdvanced")
				{
					Id = "AllWords2SearchAdvancedLabel",
					Controller = this,
					Text = allWords2SearchAdvancedNode.Label
				};
                _txtAllWords2SearchAdvanced.AssociatedLabel = _txtAllWords2SearchAdvancedLabel;
				// Unlike the simple box, no Enter-key trigger is added here. The advanced search
				// runs from the widget's AdvancedSearchButton.
				ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
			}
		}
		#endregion
	}
}
