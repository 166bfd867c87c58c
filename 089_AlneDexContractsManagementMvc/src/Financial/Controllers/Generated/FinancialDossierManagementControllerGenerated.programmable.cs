/*
 * Lazily builds part of the nested view-element tree for the financial dossier management page:
 * the second separator row of the middle form, and the bottom row, which holds a links container
 * with one row of boxes. Each Initialize method creates its element only while the backing field
 * is null, sets Controller, Id and ParentElement, then runs its children's initializers and adds
 * their fields to its own collection. The options box collects four links. The activate and
 * deactivate links each redirect on click to a bulk action, carry context values read from Model,
 * are stored in ViewData and are passed to GetServiceActionConfiguration. A parent's field must
 * already be set before a child initializer runs, because the child copies it into ParentElement
 * only once, when it is created.
 */
using System;
using System.Web.Mvc;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
	{
		#region Initialization
		/// <summary>
		/// Builds the second separator row of the middle form table, which holds a single cell, and
		/// attaches it to the form table field.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			// Repeat calls find the field set and do nothing, so the row never gains a second copy
			// of its cell.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow(null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm};
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
				// The cell initializer must run before Add, otherwise a null field would be added
				// to Cells; it reads the row field that was assigned just above as its parent.
				InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}
		
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				// A leaf cell with no children; only its FormSeparator CSS class sets it apart.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1", CssClass = "FormSeparator", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2};
			}
		}
		
		/// <summary>
		/// Builds the bottom row of the main table; _tblMainTable must already exist, or this row
		/// keeps a null ParentElement.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			if (_tblMainTableTrRowBottom == null)
			{
				_tblMainTableTrRowBottom = new MVCViewTableRow(null) { Controller = this, Id = "tblMainTable_trRowBottom", ParentElement = _tblMainTable};
				
				_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowBottomCell1Element();
				_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
			}
		}
		
		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if (_tblMainTableTrRowBottomTdCell1 == null)
			{
				_tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1", ParentElement = _tblMainTableTrRowBottom};
				
				// The cell uses ChildElements rather than Cells because its content is a nested
				// table, not further cells.
				_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1FormElement();
				_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
			}
		}
		
		public virtual void InitializeMainTableRowBottomCell1FormElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TblForm == null)
			{
				// The nested table gets the LinksContainer class and holds the single row of boxes
				// built below.
				_tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable(null) { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tblForm", CssClass = "LinksContainer", ParentElement = _tblMainTableTrRowBottomTdCell1};
				
				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1FormBoxesElement();
				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
			}
		}
		
		public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
			{
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow(null) { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes", ParentElement = _tblMainTableTrRowBottomTdCell1TblForm};
				
				// The order of the Add calls below sets the cell order: options, separator,
				// folders, separator, tools.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
				InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
				InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
			}
		}
		
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
			{
				// The options cell is fixed at 32% of the row width.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell(null) { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell", Width = new System.Web.UI.WebControls.Unit("32%"), ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes};
				
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
			{
				// One empty wrapper is shared by HelpText and Title; only Title is replaced later,
				// so HelpText stays empty.
				var helpTextValueWrapper = new StringValueWrapper(string.Empty);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
					ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper
				};
				
				// All four links are built before the Fields.Add calls below, so none of the added
				// fields is null; each link initializer returns early if its link already exists.
				InitializeActivateBoxLinkElement();
				InitializeDeactivateBoxLinkElement();
				InitializeFinancialDossierCancelBoxLinkElement();
				InitializeFinancialDossierFinishBoxLinkElement();
				
				// Replaces the empty title with "Options"; the order of the four Fields.Add calls
				// sets the order in which the links are listed.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkActivateBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkDeactivateBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkFinancialDossierCancelBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkFinancialDossierFinishBoxLink);
			}
		}
		
		public virtual void InitializeActivateBoxLinkElement()
		{
			if (_lnkActivateBoxLink == null)
			{
				// The same "Activate" wrapper serves as help text, title and visible text, so all
				// three show the same string.
				var helpTextValueWrapper = new StringValueWrapper("Activate");
				_lnkActivateBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkActivateBoxLink")
				{
					Controller = this,
					Id = "lnkActivateBoxLink",
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper,
					
					Text = helpTextValueWrapper,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
						{
							// Always false, so the link opens in the current window.
							return false;
						} )
				};
				
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes a
				// pair made of an empty string and the value's text, or an empty string when it
				// has none. The list is serialized into the data-sentencevalues attribute.
				if (_lnkActivateBoxLink.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentenceFormat = _lnkActivateBoxLink.Text as StringFormatValueWrapper;
					foreach (var text in sentenceFormat.Values)
					{
						sentenceValues.Add(new Tuple<string, string>(string.Empty, text.HasValue ? text.Value : string.Empty));
					}
					_lnkActivateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// On click, redirects to the Activate action of
				// FinancialDossierManagementBulkAction in AREA_NAME. It passes the current URL and
				// page name as the previous context, plus the perspective and init action as
				// strings. These values come from Model when the link is built, so Model must be
				// set before this initializer runs.
				_lnkActivateBoxLink.OnClick.Add(
					new MVCViewElementRedirectToActionTrigger()
					{
						Controller = this,
						AreaName = AREA_NAME,
						ControllerName = "FinancialDossierManagementBulkAction",
						ActionName = "Activate",
						Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
						{
							new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl },
							new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName },
							new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
							new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
						})
					}
				);
				
				// Stores the link in ViewData under the same key as its Id, so the view can find
				// it by that name.
				ViewData["lnkActivateBoxLink"] = _lnkActivateBoxLink;
				
				// Passes the link and its action key to GetServiceActionConfiguration after the
				// click trigger has been attached.
				GetServiceActionConfiguration(new []{"FinancialDossierManagementBulkAction.Activate"},_lnkActivateBoxLink);
			}
		}
		
		/// <summary>
		/// Mirrors the activate link but targets the Deactivate action; only the text, Id, ViewData
		/// key and action key differ.
		/// </summary>
		public virtual void InitializeDeactivateBoxLinkElement()
		{
			if (_lnkDeactivateBoxLink == null)
			{
				// "Deactivate" is used as help text, title and visible text alike.
				var helpTextValueWrapper = new StringValueWrapper("Deactivate");
				_lnkDeactivateBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkDeactivateBoxLink")
				{
					Controller = this,
					Id = "lnkDeactivateBoxLink",
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper,
					
					Text = helpTextValueWrapper,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
						{
							// Always false, so this link also opens in the current window.
							return false;
						} )
				};
				
				// As for the activate link, format values are serialized into data-sentencevalues
				// only when Text is a StringFormatValueWrapper.
				if (_lnkDeactivateBoxLink.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentenceFormat = _lnkDeactivateBoxLink.Text as StringFormatValueWrapper;
					foreach (var text in sentenceFormat.Values)
					{
						sentenceValues.Add(new Tuple<string, string>(string.Empty, text.HasValue ? text.Value : string.Empty));
					}
					_lnkDeactivateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Sends the same four context arguments as the activate link, read from Model when
				// this link is built.
				_lnkDeactivateBoxLink.OnClick.Add(
					new MVCViewElementRedirectToActionTrigger()
					{
						Controller = this,
						AreaName = AREA_NAME,
						ControllerName = "FinancialDossierManagementBulkAction",
						ActionName = "Deactivate",
						Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
						{
							new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl },
							new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName },
							new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
							new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
						})
					}
				);
				
				// Stored in ViewData under the link's Id.
				ViewData["lnkDeactivateBoxLink"] = _lnkDeactivateBoxLink;
				
				// Uses the key FinancialDossierManagementBulkAction.Deactivate, which matches the
				// controller and action names of the click trigger above.
				GetServiceActionConfiguration(new []{"FinancialDossierManagementBulkAction.Deactivate"},_lnkDeactivateBoxLink);
			}
		}
		#endregion
	}
}
