/*
 * Builds the view-element tree for the bottom row of the main table on the financial document
 * management page. The tree runs from a row to one cell, then to a form table, then to a row of
 * five cells, the first of which holds an "Options" link box filled with links. Each Initialize
 * method runs only while its backing field is null. It creates the element, sets Controller, Id
 * and ParentElement, runs its children's initializers and then adds those children to its own
 * collection, so calling InitializeMainTableRowBottomElement builds the whole subtree once. The
 * Create and Move link builders also attach a redirect trigger, store the link in ViewData and
 * pass it to GetServiceActionConfiguration.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Class that represents the generated environment controller for the FinancialDocumentManagement controller
	/// </summary>
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{
		/// <summary>
		/// Method that initializes the <see cref="MVCViewTableRow" />, represented by the _tblMainTableTrRowBottom element
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			// The null check makes repeat calls do nothing, so the row, its cell collection and
			// its child are built and added only once per controller instance.
			if (this._tblMainTableTrRowBottom == null)
			{
				this._tblMainTableTrRowBottom = new MVCViewTableRow();
				this._tblMainTableTrRowBottom.Controller = this;
				this._tblMainTableTrRowBottom.Id = "tblMainTable_trRowBottom";
				// ParentElement takes whatever _tblMainTable holds right now; if that table field
				// is still null, the row keeps a null parent even if the table is created later.
				this._tblMainTableTrRowBottom.ParentElement = this._tblMainTable;

				// A new collection is created only on the first build, so the cell collection
				// always exists before the child is added below.
				_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();

				//initialize child element tblMainTable_trRowBottom_tdCell1
				InitializeMainTableRowBottomCell1Element();
				// The child initializer must run before this Add so that the field holds the new
				// cell; swapping the two steps would add null unless the cell had already been
				// built.
				_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);

			}
		}

		/// <summary>
		/// Method that initializes the <see cref="MVCViewTableCell" />, represented by the _tblMainTableTrRowBottomTdCell1 element
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			// Same once-only guard as the row, whether the method is reached from the row
			// initializer or called directly.
			if (this._tblMainTableTrRowBottomTdCell1 == null)
			{
				this._tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell();
				this._tblMainTableTrRowBottomTdCell1.Controller = this;
				this._tblMainTableTrRowBottomTdCell1.Id = "tblMainTable_trRowBottom_tdCell1";
				// On the normal path the row field is already set by the caller; a direct call
				// before the row exists leaves this cell with a null parent.
				this._tblMainTableTrRowBottomTdCell1.ParentElement = this._tblMainTableTrRowBottom;

				_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//initialize child element tblMainTable_trRowBottom_tdCell1_tblForm
				InitializeMainTableRowBottomCell1FormElement();
				_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);

			}
		}

		/// <summary>
		/// Method that initializes the <see cref="MVCViewTable" />, represented by the _tblMainTableTrRowBottomTdCell1TblForm element
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormElement()
		{
			// Builds the inner table that holds the link boxes; it is created once and owns a
			// single child row.
			if (this._tblMainTableTrRowBottomTdCell1TblForm == null)
			{
				this._tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable();
				this._tblMainTableTrRowBottomTdCell1TblForm.Controller = this;
				this._tblMainTableTrRowBottomTdCell1TblForm.Id = "tblMainTable_trRowBottom_tdCell1_tblForm";
				// This class name and the options cell width are the only styling set in this
				// file.
				this._tblMainTableTrRowBottomTdCell1TblForm.CssClass = "LinksContainer";
				this._tblMainTableTrRowBottomTdCell1TblForm.ParentElement = this._tblMainTableTrRowBottomTdCell1;

				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//initialize child element tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes
				InitializeMainTableRowBottomCell1FormBoxesElement();
				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);

			}
		}

		/// <summary>
		/// Method that initializes the <see cref="MVCViewTableRow" />, represented by the _tblMainTableTrRowBottomTdCell1TblFormTrBoxes element
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
		{
			// Builds the row that lines up the link boxes side by side, each in its own cell.
			if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
			{
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow();
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Controller = this;
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes";
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.ParentElement = this._tblMainTableTrRowBottomTdCell1TblForm;

				// Cells are added in a fixed order: options, separator, folders, separator, tools,
				// so the collection order gives their left-to-right order in the row.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();

				//initialize child element tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell
				InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
				// As with the other parents, each child initializer runs just before its Add, so
				// every added field has already been assigned.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);

				//initialize child element tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);

				//initialize child element tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell
				InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);

				//initialize child element tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);

				//initialize child element tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell
				InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);

			}
		}

		/// <summary>
		/// Method that initializes the <see cref="MVCViewTableCell" />, represented by the _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell element
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
		{
			if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
			{
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell();
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Controller = this;
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell";
				// The options cell takes 32% of the row width; the widths of the other cells, if
				// any, are set in their own initializers.
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Width = new Unit("32%");
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes;

				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//initialize child element tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions
				InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
				// The link box is the only child of this cell.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);

			}
		}

		/// <summary>
		/// Method that initializes the <see cref="MVCViewLinkBoxWidget" />, represented by the _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions element
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
		{
			if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
			{
				// One empty wrapper is shared by HelpText and Title; Title is replaced below, but
				// HelpText stays empty.
				StringValueWrapper _configNodeWrapperitem = new StringValueWrapper("");
				// The constructor receives a dotted key made of area, controller and element id,
				// while Id below holds only the element id.
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions");
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Controller = this;
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions";
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.HelpText = _configNodeWrapperitem;
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = _configNodeWrapperitem;

				//initialize child element lnkCreateFinancialDocumentBoxLink
				InitializeCreateFinancialDocumentBoxLinkElement();
				//initialize child element lnkFinancialDocumentMoveBoxLink
				InitializeFinancialDocumentMoveBoxLinkElement();
				//initialize child element lnkFinancialDocumentConfirmBoxLink
				InitializeFinancialDocumentConfirmBoxLinkElement();
				//initialize child element lnkFinancialDocumentRejectBoxLink
				InitializeFinancialDocumentRejectBoxLinkElement();
				//initialize child element lnkFinancialDocumentCancelBoxLink
				InitializeFinancialDocumentCancelBoxLinkElement();

				// Title is set to "Options" only after all five link initializers have run; until
				// then the box carries the empty title.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
				// The links are added in the order Create, Move, Confirm, Reject, Cancel, and each
				// field is read after its initializer above has run.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(this._lnkCreateFinancialDocumentBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(this._lnkFinancialDocumentMoveBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(this._lnkFinancialDocumentConfirmBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(this._lnkFinancialDocumentRejectBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(this._lnkFinancialDocumentCancelBoxLink);
			}
		}

		/// <summary>
		/// Method that initializes the <see cref="MVCViewLink" />, represented by the _lnkCreateFinancialDocumentBoxLink element
		/// </summary>
		public virtual void InitializeCreateFinancialDocumentBoxLinkElement()
		{
			// Once-only guard: a later call keeps the first link with its single click trigger, so
			// triggers are not added twice.
			if (this._lnkCreateFinancialDocumentBoxLink == null)
			{
				// The same "Create" wrapper serves as help text, title and visible text, so all
				// three show the same value.
				StringValueWrapper _configNodeWrapperitem = new StringValueWrapper("Create");
				this._lnkCreateFinancialDocumentBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkCreateFinancialDocumentBoxLink");
				this._lnkCreateFinancialDocumentBoxLink.Controller = this;
				this._lnkCreateFinancialDocumentBoxLink.Id = "lnkCreateFinancialDocumentBoxLink";
				this._lnkCreateFinancialDocumentBoxLink.HelpText = _configNodeWrapperitem;
				this._lnkCreateFinancialDocumentBoxLink.Title = _configNodeWrapperitem;

				this._lnkCreateFinancialDocumentBoxLink.Text = _configNodeWrapperitem;
				// The delegate always returns false, so the link opens in the same window.
				this._lnkCreateFinancialDocumentBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);

				//replacements list for the _lnkCreateFinancialDocumentBoxLink
				if (this._lnkCreateFinancialDocumentBoxLink.Text is StringFormatValueWrapper)
				{
					//must store replacements as metadata within the element, in order to be able to co-evolute the views
					List<object> sentenceValuesItemList = new List<object>();
					// Each value of the format wrapper becomes an entry with an empty Key and its
					// Value, or an empty string when HasValue is false. For example, values "A"
					// and an unset value give [{Key:"",Value:"A"},{Key:"",Value:""}].
					StringFormatValueWrapper sentenceValues = this._lnkCreateFinancialDocumentBoxLink.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceValueItem in sentenceValues.Values)
					{
						// An anonymous type is used, so only its serialized form is consumed,
						// through the attribute set below.
						sentenceValuesItemList.Add(new
						{
							Key = String.Empty,
							Value = sentenceValueItem.HasValue ? sentenceValueItem.Value : String.Empty
						});
					}
					// JsonHelper.SerializeToHtmlAttribute turns the list into the
					// data-sentencevalues attribute on the link.
					this._lnkCreateFinancialDocumentBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesItemList);
				}


				//OnClick trigger definition
				this._lnkCreateFinancialDocumentBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentEdit",
					ActionName = "Create",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "enteredAsBuyer", Value = new StringValueWrapper("true") }, new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl }, new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName })
				}
				);

				// The link is stored in ViewData under its own Id, so the view can find it by that
				// key; it is stored after the click trigger has been attached.
				ViewData["lnkCreateFinancialDocumentBoxLink"] = this._lnkCreateFinancialDocumentBoxLink;
				// The action key "FinancialDocumentEdit.Create" matches the controller and action
				// of the redirect trigger above, and the call is given the link itself.
				GetServiceActionConfiguration(new[] { "FinancialDocumentEdit.Create" }, this._lnkCreateFinancialDocumentBoxLink);
			}
		}

		/// <summary>
		/// Method that initializes the <see cref="MVCViewLink" />, represented by the _lnkFinancialDocumentMoveBoxLink element
		/// </summary>
		public virtual void InitializeFinancialDocumentMoveBoxLinkElement()
		{
			// Same once-only pattern as the Create link, with different text, target and
			// arguments.
			if (this._lnkFinancialDocumentMoveBoxLink == null)
			{
				// "Move Documents" is shared by help text, title and visible text, as in the
				// Create link.
				StringValueWrapper _configNodeWrapperitem = new StringValueWrapper("Move Documents");
				this._lnkFinancialDocumentMoveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkFinancialDocumentMoveBoxLink");
				this._lnkFinancialDocumentMoveBoxLink.Controller = this;
				this._lnkFinancialDocumentMoveBoxLink.Id = "lnkFinancialDocumentMoveBoxLink";
				this._lnkFinancialDocumentMoveBoxLink.HelpText = _configNodeWrapperitem;
				this._lnkFinancialDocumentMoveBoxLink.Title = _configNodeWrapperitem;

				this._lnkFinancialDocumentMoveBoxLink.Text = _configNodeWrapperitem;
				// The delegate always returns false, so the link opens in the same window.
				this._lnkFinancialDocumentMoveBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);

				//replacements list for the _lnkFinancialDocumentMoveBoxLink
				if (this._lnkFinancialDocumentMoveBoxLink.Text is StringFormatValueWrapper)
				{
					//must store replacements as metadata within the element, in order to be able to co-evolute the views
					List<object> sentenceValuesItemList = new List<object>();
					// Same conversion of format values into Key/Value entries as in the Create
					// link, with empty strings for values that have none.
					StringFormatValueWrapper sentenceValues = this._lnkFinancialDocumentMoveBoxLink.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceValueItem in sentenceValues.Values)
					{
						sentenceValuesItemList.Add(new
						{
							Key = String.Empty,
							Value = sentenceValueItem.HasValue ? sentenceValueItem.Value : String.Empty
						});
					}
					// The serialized entries go into the link's data-sentencevalues attribute.
					this._lnkFinancialDocumentMoveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesItemList);
				}


				//OnClick trigger definition
				this._lnkFinancialDocumentMoveBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentMove",
					ActionName = "Index",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "enteredAsBuyer", Value = new StringValueWrapper("true") }, new MVCViewArgument { Name = "enteredAsSupplier", Value = new StringValueWrapper("false") }, new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl }, new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName }, new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) })
				}
				);

				// The trigger's perspective and initAction arguments are turned into strings with
				// ToString while the link is built, so later changes to those model values do not
				// reach this link. enteredAsBuyer is passed as "true" and enteredAsSupplier as
				// "false".
				ViewData["lnkFinancialDocumentMoveBoxLink"] = this._lnkFinancialDocumentMoveBoxLink;
				// The action key "FinancialDocumentMove.Index" matches the redirect target of this
				// link's click trigger.
				GetServiceActionConfiguration(new[] { "FinancialDocumentMove.Index" }, this._lnkFinancialDocumentMoveBoxLink);
			}
		}
	}
}
