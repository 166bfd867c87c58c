/*
 * Lazily builds the controller's tree of view elements for the main table's middle row, down to
 * the search widget, plus the Back link in the top row's first cell. Each Initialize method builds
 * its element only while its backing field is still null. It then sets the element's Id and
 * ParentElement, calls the initializer of each child and adds that child's field to its own Cells
 * or ChildElements. Each parent's field is assigned before its children are initialized, because
 * the children read that field as their ParentElement. Repeated calls leave the existing tree
 * unchanged.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
	{
		/// <summary>
		/// Builds the Back link once and gives it exactly one click trigger, chosen by whether the
		/// model has a previous context URL at build time.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
		{
			// The null guard keeps a second call from adding another OnClick trigger to a link
			// that already has one.
			if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
			{
				StringValueWrapper textHelpTitle = new StringValueWrapper("Back");
				// ParentElement reads _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, which this
				// method does not create, so that field should be set first or the link's parent
				// is null. One wrapper instance serves as both HelpText and Title.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.nullBrowser") { Controller = this, Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack", CssClass = "LinkBack", ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = textHelpTitle, Title = textHelpTitle, 
					Text = new StringBuilderValueWrapper() {Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {new StringValueWrapper("Back")})}, 
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
				// This runs only if the Text object assigned above is a StringFormatValueWrapper.
				// It copies the wrapped values into a data-sentencevalues HTML attribute.
				if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper sentenceValueWrapper1)
				{
					List<object> values1 = new List<object>();
					foreach(IValueWrapper<string> wrapper1 in sentenceValueWrapper1.Values)
					{
						// The cast to the non-generic IValueWrapper is what exposes HasValue. A
						// wrapper without a value contributes an empty Text. For example, a single
						// "Back" value serializes as one entry with an empty Id and Text "Back".
						values1.Add(new { Id = string.Empty, Text = (wrapper1 as IValueWrapper).HasValue ? wrapper1.Value : string.Empty });
					}
					this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values1);
				}
				if(this.Model.PreviousContextUrl != null)
				{
					// The Referer lambda reads Model.PreviousContextUrl when the trigger invokes
					// it, not when the trigger is created.
					this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => Model.PreviousContextUrl });
					// Returning here ensures that only the referer redirect is attached when a
					// previous URL exists.
					return;
				}
				// With no previous context URL, clicking falls back to redirecting to the
				// all-options target.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());
			}
		}

		/// <summary>
		/// Creates the middle row of the main table with a single cell, which holds the form table.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleElement()
		{
			if(_tblMainTableTrRowMiddle == null)
			{
				// The row is stored in its field before the cell initializer runs, since the cell
				// takes this field as its ParentElement.
				this._tblMainTableTrRowMiddle = new MVCViewTableRow(null) { Controller = this, Id = "tblMainTable_trRowMiddle", ParentElement = this._tblMainTable };
				_tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
				// If the cell already exists, the initializer skips it and the existing instance
				// is added to this new row's Cells.
				this.InitializeMainTableRowMiddleCell1Element();
				_tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1Element()
		{
			if(_tblMainTableTrRowMiddleTdCell1 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1", ParentElement = this._tblMainTableTrRowMiddle };
				_tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainTableRowMiddleCell1FormElement();
				this._tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				// The form table is the parent of all six rows below, and "Form" is its CSS class.
				this._tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable(null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm", CssClass = "Form", ParentElement = this._tblMainTableTrRowMiddleTdCell1 };
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Rows go into ChildElements in this order: widget row, first separator, title
				// row, search-friendly text, grid row, second separator. Each is initialized
				// before its field is added.
				this.InitializeMainTableRowMiddleCell1FormWidgetRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
				this.InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
				this.InitializeMainTableRowMiddleCell1FormTitleRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
				this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
				this.InitializeMainTableRowMiddleCell1FormGridRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
				this.InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
			{
				// The widget row holds one cell, which in turn holds the search widget.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow(null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm };
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
				this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
			{
				// The single cell gets the "SingleTD" CSS class and the search widget as its only
				// child.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1", CssClass = "SingleTD", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow };
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
			}
		}

		/// <summary>
		/// Builds the search widget and then attaches field and button elements made by other
		/// initializers to its simple, top and bottom sections.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
			{
				// The empty help text and title are placeholders here; Title is replaced with
				// "Search" further down.
				StringValueWrapper helpTitle = new StringValueWrapper("");
				// The constructor gets the bottom-section sentence code, the same string later set
				// as BottomSectionTitleSentenceCode. IsVisible is a delegate, so it is evaluated
				// on each read and hides the widget while CustomSearchMode is true. Both
				// CustomSearchMode and its inner nullable value must be set when it is read,
				// because .Value.Value is taken directly.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection") { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget", IsVisible = new DelegateValueWrapper<bool?>(() => !Model.CustomSearchMode.Value.Value), ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1, HelpText = helpTitle, Title = helpTitle};
				// These initializers must run before the assignments below, which read the fields
				// they populate, such as _txtAllWords2Search and _btnGoButton. Run after them,
				// those assignments would store nulls.
				this.InitializeAllWords2SearchElement();
				this.InitializeAllWords2SearchAdvancedElement();
				this.InitializeNameElement();
				this.InitializeIssueDateFromElement();
				this.InitializeIssueDateToElement();
				this.InitializeBuyerElement();
				this.InitializeAmountMinElement();
				this.InitializeAmountMaxElement();
				this.InitializeTypeElement();
				this.InitializeFinancialDossierUniqueReferenceElement();
				this.InitializeStateElement();
				this.InitializeVersionDateFromElement();
				this.InitializeVersionDateToElement();
				this.InitializeGoButtonElement();
				this.InitializeSearchButtonElement();
				this.InitializeCollapseFieldsElement();
				this.InitializeAdvancedSearchElement();
				// The title sentence code, like the section codes, points to this screen's
				// entries.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget"; 
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection"; 
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection"; 
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search");
				// The simple search pairs the all-words text box with the Go button. The advanced
				// search uses a separate Search button, defined further down.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
				// The advanced-search toggle link and the collapse link are taken from fields set
				// by their initializers above.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
				// The bottom section lists eleven fields in this order. Because the whole block
				// runs only once, no field is added twice.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtName);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbIssueDateFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbIssueDateTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyer);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxAmountMin);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxAmountMax);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selType);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtFinancialDossierUniqueReference);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selState);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbVersionDateFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbVersionDateTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
				// The top section contains only the advanced all-words field, separate from the
				// simple search's all-words box.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
			}
		}
	}
}
