/*
 * Lazily builds part of the view-element tree for the content item edit page: a toolbar close
 * button and cancel link, a header row with a title span, and a content row whose cell holds three
 * fieldsets, the first of which contains a form table of rows. Each Initialize method returns at
 * once if its backing field is already set; otherwise it creates the element with Controller set
 * to this, sets ParentElement from another field, and then calls child initializers and adds their
 * fields to its Cells or ChildElements. ParentElement takes whatever the parent field holds at
 * that moment, so parents must be assigned before their children are initialized. Repeated calls
 * leave the tree unchanged.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using System.Collections.Generic;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	///  Generated base class class for StoreContentItemEdit
	/// </summary>
	public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
	{
		/// <summary>
		/// Initializes the MainFormContentTableContentItemDefinitionRow1Cell1ToolBarClosePopUp element
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarClosePopUpElement()
		{
			// The null check makes this method idempotent, so a parent initializer and other
			// callers can both invoke it without creating a second button or adding a second click
			// trigger.
			if(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{
					var l_helpTextAndLabel1 = new StringValueWrapper("Close");
					// IsVisible wraps a lambda, so Model.DisplayViewAsPopup and
					// IsSupportController are read when visibility is evaluated, not here. The
					// button shows when the view is displayed as a popup or the controller is a
					// support controller. The single "Close" wrapper serves as help text, title
					// and text.
					_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.StoreContentItemEdit.frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnClosePopUp")
			{ 
				Controller = this,
				Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnClosePopUp",
				IsVisible = new DelegateValueWrapper<bool?>(()=>Model.DisplayViewAsPopup.Value.Value || IsSupportController),
				ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar,
				HelpText = l_helpTextAndLabel1,
				Title = l_helpTextAndLabel1,
				Text = l_helpTextAndLabel1
			};
				// Only a Text of type StringFormatValueWrapper gets the data-sentencevalues
				// attribute; other text wrappers leave the attributes untouched.
				if(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var attributeValues = new List<object>();
					var stringFormatValue = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach(var valueToFormat in stringFormatValue.Values)
					{
						// Each format value becomes an entry with an empty key. A value without
						// HasValue becomes an empty string, so the list keeps one entry per value
						// and its positions. For example, values [A, none] serialize as
						// [{key:"",value:A},{key:"",value:""}].
						attributeValues.Add(new { key = string.Empty, value = valueToFormat.HasValue ? valueToFormat.Value : string.Empty });
					}
					_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValues);
				}
						// The click trigger is added only on the creating call, inside the null
						// guard, so it is attached once; clicking calls the client-side method
						// CloseModalSupportView.
						_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
									{
										MethodName = "CloseModalSupportView"
									});
			}
		}
	
		/// <summary>
		/// Initializes the MainFormContentTableContentItemDefinitionRow1Cell1ToolBarBack element
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarBackElement()
		{
			if(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarLnkBack == null)
			{
					var l_helpTextAndLabel1 = new StringValueWrapper("Cancel");
					// Unlike the close button, this link has no IsVisible setting and always
					// renders with the "LinkBack" CSS class; OpenInNewWindow is a delegate that
					// always returns false.
					_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("ZalvaRo.Store.StoreContentItemEdit.nullCancel")
			{ 
				Controller = this,
				Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_lnkBack",
				CssClass = "LinkBack",
				ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar,
				HelpText = l_helpTextAndLabel1,
				Title = l_helpTextAndLabel1,
				Text = l_helpTextAndLabel1,
				OpenInNewWindow = new DelegateValueWrapper<bool>( ()=>{return false;})
			};
				// Same data-sentencevalues step as for the close button, applied to the link's
				// text when it is a format wrapper.
				if(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
					var attributeValues = new List<object>();
					var stringFormatValue = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
					foreach(var valueToFormat in stringFormatValue.Values)
					{
						attributeValues.Add(new { key = string.Empty, value = valueToFormat.HasValue ? valueToFormat.Value : string.Empty });
					}
					_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValues);
				}
						// Referer is a lambda, so Model.PreviousContextUrl is read when the
						// trigger runs rather than when the link is built, and the redirect
						// follows the model's value at that time.
						_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
									{
										Controller = this,
										Referer = ()=>Model.PreviousContextUrl
									});
			}
		}
	
		/// <summary>
		/// Initializes the HeaderRow element
		/// </summary>
		public virtual void InitializeHeaderRowElement()
		{
			// The header row is parented to the content table field, which must already be
			// assigned for ParentElement to be non-null.
			if(_trHeaderRow == null)
			{
		
				_trHeaderRow = new MVCViewTableRow()
				{ 
					Controller = this,
					Id = "trHeaderRow",
					ParentElement = _frmMainFormTblContentTableContentItemDefinition,
				};
		
				// Cells must exist before the child cell is added; the cell initializer runs after
				// _trHeaderRow is assigned, so the cell picks up this row as its parent.
				_trHeaderRow.Cells = new MVCViewTableCellCollection();
				InitializeHeaderRowCell1Element();
				_trHeaderRow.Cells.Add(_trHeaderRowTdCell1);
			}
		}
	
		/// <summary>
		/// Initializes the HeaderRowCell1 element
		/// </summary>
		public virtual void InitializeHeaderRowCell1Element()
		{
			// The title cell carries the "PageTitle" CSS class and holds the title span as its
			// only child.
			if(_trHeaderRowTdCell1 == null)
			{
		
				_trHeaderRowTdCell1 = new MVCViewTableCell()
				{ 
					Controller = this,
					Id = "trHeaderRow_tdCell1",
					CssClass = "PageTitle",
					ParentElement = _trHeaderRow,
				};
		
				// The collection is created before InitializeContentItemDefinitionGenElement runs,
				// and the span reads _trHeaderRowTdCell1 for its parent, which is already set
				// here.
				_trHeaderRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentItemDefinitionGenElement();
				_trHeaderRowTdCell1.ChildElements.Add(_spnContentItemDefinitionGen);
			}
		}
	
		/// <summary>
		/// Initializes the ContentItemDefinitionGen element
		/// </summary>
		public virtual void InitializeContentItemDefinitionGenElement()
		{
			if(_spnContentItemDefinitionGen == null)
			{
					var l_helpTextAndLabel1 = new StringValueWrapper("Content Item Definition");
					// The span's help text, title and text all come from one "Content Item
					// Definition" wrapper.
					_spnContentItemDefinitionGen = new MVCViewSpan("ZalvaRo.Store.StoreContentItemEdit.spnContentItemDefinitionGen")
			{ 
				Controller = this,
				Id = "spnContentItemDefinitionGen",
				ParentElement = _trHeaderRowTdCell1,
				HelpText = l_helpTextAndLabel1,
				Title = l_helpTextAndLabel1,
				Text = l_helpTextAndLabel1
			};
				// The data-sentencevalues step again, applied to the span's text when it is a
				// format wrapper.
				if(_spnContentItemDefinitionGen.Text is StringFormatValueWrapper)
				{
					var attributeValues = new List<object>();
					var stringFormatValue = _spnContentItemDefinitionGen.Text as StringFormatValueWrapper;
					foreach(var valueToFormat in stringFormatValue.Values)
					{
						attributeValues.Add(new { key = string.Empty, value = valueToFormat.HasValue ? valueToFormat.Value : string.Empty });
					}
					_spnContentItemDefinitionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValues);
				}
			}
		}
	
		/// <summary>
		/// Initializes the ContentItemRow element
		/// </summary>
		public virtual void InitializeContentItemRowElement()
		{
			// The content row is a sibling of the header row under the same content table field.
			if(_trContentItemRow == null)
			{
		
				_trContentItemRow = new MVCViewTableRow()
				{ 
					Controller = this,
					Id = "trContentItemRow",
					ParentElement = _frmMainFormTblContentTableContentItemDefinition,
				};
		
				_trContentItemRow.Cells = new MVCViewTableCellCollection();
				InitializeContentItemRowCell1Element();
				_trContentItemRow.Cells.Add(_trContentItemRowTdCell1);
			}
		}
	
		/// <summary>
		/// Initializes the ContentItemRowCell1 element
		/// </summary>
		public virtual void InitializeContentItemRowCell1Element()
		{
			if(_trContentItemRowTdCell1 == null)
			{
		
				// This cell has no CSS class; it only groups the three fieldsets below.
				_trContentItemRowTdCell1 = new MVCViewTableCell()
				{ 
					Controller = this,
					Id = "trContentItemRow_tdCell1",
					ParentElement = _trContentItemRow,
				};
		
				// The order of these calls and adds sets the child order: information fieldset,
				// definition fieldset, then filters. Each initializer runs before its Add, so a
				// non-null field is added.
				_trContentItemRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentItemInformationP2GenElement();
				_trContentItemRowTdCell1.ChildElements.Add(_fdsContentItemInformationP2Gen);
				InitializeContentItemDefinitionP2GenElement();
				_trContentItemRowTdCell1.ChildElements.Add(_fdsContentItemDefinitionP2Gen);
				InitializeFiltersElement();
				_trContentItemRowTdCell1.ChildElements.Add(_fdsFilters);
			}
		}
	
		/// <summary>
		/// Initializes the ContentItemInformationP2Gen element
		/// </summary>
		public virtual void InitializeContentItemInformationP2GenElement()
		{
			if(_fdsContentItemInformationP2Gen == null)
			{
					var l_helpTextAndLabel1 = new StringValueWrapper("Content Item Information");
					// Fieldsets show the label as a Legend instead of Text and carry a
					// SentenceCode ending in ScreenElementHelpText. No data-sentencevalues step
					// runs for them.
					_fdsContentItemInformationP2Gen = new MVCViewFieldSet("ZalvaRo.Store.StoreContentItemEdit.fdsContentItemInformationP2Gen")
			{ 
				Controller = this,
				Id = "fdsContentItemInformationP2Gen",
				ParentElement = _trContentItemRowTdCell1,
				HelpText = l_helpTextAndLabel1,
				Title = l_helpTextAndLabel1,
				Legend = l_helpTextAndLabel1,
				SentenceCode ="ZalvaRo.Store.StoreContentItemEdit.fdsContentItemInformationP2Gen.ScreenElementHelpText"
			};
		
				// The fieldset's only child is the header table, created after the fieldset field
				// is set so the table can use it as its parent.
				_fdsContentItemInformationP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentItemInformationP2GenHeaderTableElement();
				_fdsContentItemInformationP2Gen.ChildElements.Add(_fdsContentItemInformationP2GenTblHeaderTable);
			}
		}
	
		/// <summary>
		/// Initializes the ContentItemInformationP2GenHeaderTable element
		/// </summary>
		public virtual void InitializeContentItemInformationP2GenHeaderTableElement()
		{
			if(_fdsContentItemInformationP2GenTblHeaderTable == null)
			{
		
				// The "Form" CSS class marks this as the form layout table for the information
				// fields.
				_fdsContentItemInformationP2GenTblHeaderTable = new MVCViewTable()
				{ 
					Controller = this,
					Id = "fdsContentItemInformationP2Gen_tblHeaderTable",
					CssClass = "Form",
					ParentElement = _fdsContentItemInformationP2Gen,
				};
		
				// Rows are added in this order: language selector, name, description, code, code
				// explanation. Reordering these pairs changes the rendered row order. Each
				// initializer must run before its Add so that the field is set.
				_fdsContentItemInformationP2GenTblHeaderTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorElement();
				_fdsContentItemInformationP2GenTblHeaderTable.ChildElements.Add(_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector);
				InitializeNameRowElement();
				_fdsContentItemInformationP2GenTblHeaderTable.ChildElements.Add(_trNameRow);
				InitializeDescriptionRowElement();
				_fdsContentItemInformationP2GenTblHeaderTable.ChildElements.Add(_trDescriptionRow);
				InitializeCodeRowElement();
				_fdsContentItemInformationP2GenTblHeaderTable.ChildElements.Add(_trCodeRow);
				InitializeCodeExplanationRowElement();
				_fdsContentItemInformationP2GenTblHeaderTable.ChildElements.Add(_trCodeExplanationRow);
			}
		}
	
		/// <summary>
		/// Initializes the ContentItemInformationP2GenHeaderTableRow1MultilanguageSelector element
		/// </summary>
		public virtual void InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorElement()
		{
			if(_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector == null)
			{
		
				// The language selector row is the first row of the header table and holds two
				// cells.
				_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector = new MVCViewTableRow()
				{ 
					Controller = this,
					Id = "fdsContentItemInformationP2Gen_tblHeaderTable_trRow1MultilanguageSelector",
					ParentElement = _fdsContentItemInformationP2GenTblHeaderTable,
				};
		
				// Both cells are created and added in order, cell 1 before cell 2, after the row
				// field is assigned, so each cell can take this row as its parent.
				_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector.Cells = new MVCViewTableCellCollection();
				InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorCell1Element();
				_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector.Cells.Add(_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1);
				InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorCell2Element();
				_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector.Cells.Add(_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2);
			}
		}
	
	
	}

}
