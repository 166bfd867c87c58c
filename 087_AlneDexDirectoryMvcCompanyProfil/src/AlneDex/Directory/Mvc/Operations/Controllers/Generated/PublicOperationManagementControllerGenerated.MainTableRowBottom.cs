/*
 * Builds part of a view element tree on demand: a separator row in the middle form, then the
 * bottom row of the main table, which holds a links table whose single row has five cells. Each
 * Initialize method checks its backing field for null, creates the element with Controller and
 * ParentElement set, then calls its children's initializers and adds their fields to its own
 * collection. A parent's field is assigned before its children are built, because each child reads
 * that field as its ParentElement. Once a field is set, calling the method again does nothing, so
 * each element is built once per controller instance. The link initializers read Model when they
 * build their click arguments, so Model must be populated before they run.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Mvc.Operations.Models;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Enums;
using System.IO;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;


namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	public abstract partial class PublicOperationManagementControllerGenerated: DirectoryManagementControllerBase<PublicOperationManagementModel>
	{
		/// <summary>
		/// Builds the second separator row of the middle form table. ParentElement takes whatever
		/// the form table field holds at this moment, so it is null unless that table was
		/// initialized first.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
				};
		
				// The collection is created before the child initializer runs, and the cell is
				// added after it returns. If the cell field was already set, the child's null
				// check skips creation and the existing cell is added.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}

		/// <summary>
		/// Builds a cell with no children and no width. Its only content is the FormSeparator CSS
		/// class.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
					CssClass = @"FormSeparator",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2
				};
		
			}
		}

		/// <summary>
		/// Builds the bottom row of the main table. Its parent link is _tblMainTable, which must
		/// already be set to be non-null.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			if(_tblMainTableTrRowBottom == null)
			{
				this._tblMainTableTrRowBottom = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom",
					ParentElement = _tblMainTable
				};
		
				_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowBottomCell1Element();
				_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if(_tblMainTableTrRowBottomTdCell1 == null)
			{
				this._tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom_tdCell1",
					ParentElement = _tblMainTableTrRowBottom
				};
		
				// A cell holds its content in ChildElements, whereas a row holds its cells in
				// Cells. The links table is therefore added here as a child element.
				_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1FormElement();
				_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1FormElement()
		{
			if(_tblMainTableTrRowBottomTdCell1TblForm == null)
			{
				// The inner table carries the LinksContainer CSS class. Its one row is the boxes
				// row built below.
				this._tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom_tdCell1_tblForm",
					CssClass = @"LinksContainer",
					ParentElement = _tblMainTableTrRowBottomTdCell1
				};
		
				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1FormBoxesElement();
				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
		{
			if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
			{
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes",
					ParentElement = _tblMainTableTrRowBottomTdCell1TblForm
				};
		
				// The order of these Add calls sets the left-to-right cell order: options,
				// separator, folders, separator, tools. Each initializer runs just before its Add
				// so that the field is non-null when added.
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
			if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
			{
				// The options cell is given a fixed width through Unit's string parser. "32%"
				// yields a percentage unit of 32.
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell",
					Width = new System.Web.UI.WebControls.Unit(@"32%"),
					ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
				};
		
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
		{
			if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
			{
		        // A single empty wrapper object is given to both HelpText and Title. Title is
		        // replaced below with "Options", but HelpText keeps this empty wrapper.
		        StringValueWrapper tooltipStringValueWrapper146 = new StringValueWrapper("");
		        // The string passed to the constructor is a dotted key combining the area, page
		        // and element id. Each link below follows the same pattern.
		        this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("Directory.Operations.PublicOperationManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions")
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
					ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
					HelpText = tooltipStringValueWrapper146,
					Title = tooltipStringValueWrapper146
				};
		
				// The three link initializers must run before the Fields.Add calls, or null
				// entries would be added. A link that was already created is reused rather than
				// rebuilt.
				InitializeCreateBoxLinkElement();

				InitializeActivateBoxLinkElement();

				InitializeDeactivateBoxLinkElement();

				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper(@"Options");
				// The order of these Add calls sets the order in which the box lists its links:
				// create, activate, deactivate.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkCreateBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkActivateBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkDeactivateBoxLink);
			}
		}

		public virtual void InitializeCreateBoxLinkElement()
		{
			if(_lnkCreateBoxLink == null)
			{
		        // This one wrapper object serves as HelpText, Title and, below, the link Text. All
		        // three therefore share the same instance.
		        StringValueWrapper tooltipStringValueWrapper148 = new StringValueWrapper("Create");
		        this._lnkCreateBoxLink = new MVCViewLink("Directory.Operations.PublicOperationManagement.lnkCreateBoxLink")
				{
					Controller = this,
					Id = @"lnkCreateBoxLink",
					HelpText = tooltipStringValueWrapper148,
					Title = tooltipStringValueWrapper148
				};
		
				_lnkCreateBoxLink.Text = tooltipStringValueWrapper148;
				// The delegate is evaluated on demand and always yields false, so the link opens
				// in the same window.
				_lnkCreateBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
				{
					return false;
				});
		
				// Only when Text is a format wrapper are its values written as JSON into a
				// data-sentencevalues attribute. Each value without HasValue becomes an empty
				// string, and every WrapperName is empty.
				if(_lnkCreateBoxLink.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = _lnkCreateBoxLink.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> value in wrapper.Values)
					{
						sentenceValues.Add(new
						{
							WrapperName = "",
							WrapperValue = value.HasValue ? value.Value : ""
						});
					}
					_lnkCreateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// A click redirects to the Create action of PublicOperationEdit in this area,
				// under the Community release name. AllowedCondition is looked up under the key
				// CreateBoxLink with no extra argument.
				_lnkCreateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "PublicOperationEdit",
					ActionName = "Create",
					ReleaseName = "Community",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
					{
						new MVCViewArgument
						{
							// The selected company code is read from Model when the link is built.
							// The current URL and page name are passed alongside it as prevCtxUrl
							// and prevCtxLbl.
							Name = "administrativeModeSelectedCompanyCode",
							Value = this.Model.AdministrativeModeSelectedCompanyCode
						},

						new MVCViewArgument
						{
							Name = "prevCtxUrl",
							Value = this.Model.CurrentUrl
						},

						new MVCViewArgument
						{
							Name = "prevCtxLbl",
							Value = this.Model.CurrentPageName
						}

					}),
					AllowedCondition = this.GetElementCondition("CreateBoxLink", null)
				});
						// Stores the link in ViewData under its element id. It then passes the
						// link to GetServiceActionConfiguration with the same Controller.Action
						// name as the click target.
						this.ViewData["lnkCreateBoxLink"] = this._lnkCreateBoxLink;
						GetServiceActionConfiguration(new string[]
						{
							@"PublicOperationEdit.Create"
						}, this._lnkCreateBoxLink);
			}
		}

		public virtual void InitializeActivateBoxLinkElement()
		{
			if(_lnkActivateBoxLink == null)
			{
		        // Same construction as the create link. The text, help text and title all share
		        // one wrapper holding "Activate".
		        StringValueWrapper tooltipStringValueWrapper150 = new StringValueWrapper("Activate");
		        this._lnkActivateBoxLink = new MVCViewLink("Directory.Operations.PublicOperationManagement.lnkActivateBoxLink")
				{
					Controller = this,
					Id = @"lnkActivateBoxLink",
					HelpText = tooltipStringValueWrapper150,
					Title = tooltipStringValueWrapper150
				};
		
				_lnkActivateBoxLink.Text = tooltipStringValueWrapper150;
				_lnkActivateBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
				{
					return false;
				});
		
				if(_lnkActivateBoxLink.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = _lnkActivateBoxLink.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> value in wrapper.Values)
					{
						sentenceValues.Add(new
						{
							WrapperName = "",
							WrapperValue = value.HasValue ? value.Value : ""
						});
					}
					_lnkActivateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The target is the Activate action of PublicOperationManagementBulkAction. Unlike
				// the create link, no ReleaseName is set here.
				_lnkActivateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "PublicOperationManagementBulkAction",
					ActionName = "Activate",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
					{
						new MVCViewArgument
						{
							// The first two arguments are the same context arguments as the create
							// link.
							Name = "prevCtxUrl",
							Value = this.Model.CurrentUrl
						},

						new MVCViewArgument
						{
							Name = "prevCtxLbl",
							Value = this.Model.CurrentPageName
						},

						new MVCViewArgument
						{
							Name = "perspective",
							Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
						},

						new MVCViewArgument
						{
							Name = "initAction",
							Value = new StringValueWrapper(this.Model.InitAction.ToString())
						}

					}),
					AllowedCondition = this.GetElementCondition("ActivateBoxLink", null)
				});
						// Registers the link in ViewData and with GetServiceActionConfiguration in
						// the same way as the create link.
						this.ViewData["lnkActivateBoxLink"] = this._lnkActivateBoxLink;
						GetServiceActionConfiguration(new string[]
						{
							@"PublicOperationManagementBulkAction.Activate"
						}, this._lnkActivateBoxLink);
			}
		}
	}
}
