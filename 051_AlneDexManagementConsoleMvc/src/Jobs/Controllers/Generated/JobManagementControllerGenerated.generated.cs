/*
 * Lazily builds part of the job management page's view-element tree: a "Change paging style" link
 * in the custom query result grid, a separator row in the middle form table, and the bottom row of
 * the main table down to its links container table. Each initializer checks its backing field for
 * null and then builds and configures the element only once. Each element gets Controller set to
 * this and ParentElement copied from a parent field, so that parent field must already be assigned
 * or null is stored. Row and cell initializers create their child collection, call the child's
 * initializer, then add the child field. The link's click trigger posts the current search state
 * back to ChangePagingStyle.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.UI;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementModel>
	{
		/// <summary>
		/// Later calls on the same controller return at once, so model values baked into the link's
		/// arguments are those present on the first call.
		/// </summary>
		public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
		{
			if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				StringValueWrapper __grdCustomQueryResultGridLnkLinkChangePagingStyle6Text = new StringValueWrapper("Change paging style");
				this._grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("ManagementConsole.Jobs.JobManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle");
				this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Controller = this;
				this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle";
				this._grdCustomQueryResultGridLnkLinkChangePagingStyle.IsVisible = new DelegateValueWrapper<bool?>(()=>{return true;});
				this._grdCustomQueryResultGridLnkLinkChangePagingStyle.ParentElement = this._grdCustomQueryResultGrid;
				this._grdCustomQueryResultGridLnkLinkChangePagingStyle.HelpText = __grdCustomQueryResultGridLnkLinkChangePagingStyle6Text;
				this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Title = __grdCustomQueryResultGridLnkLinkChangePagingStyle6Text;
				this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Text = __grdCustomQueryResultGridLnkLinkChangePagingStyle6Text;
				this._grdCustomQueryResultGridLnkLinkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>(()=>{return false;});
				// Only when Text is a format wrapper are its values written to a
				// data-sentencevalues attribute, one entry each with an empty Index and the value,
				// or an empty string when HasValue is false.
				if (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					var _sentenceValues6 = new List<object>();
					var _tempValue6 = _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach(var _value6 in _tempValue6.Values)
					{
						_sentenceValues6.Add(new
						{
							Index = string.Empty,
							Value = _value6.HasValue ? _value6.Value : string.Empty
						});
					}
					_grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues6);
				}
				// The click runs an Ajax POST to JobManagement/ChangePagingStyle in this
				// controller's area, with BlockForm set while the request is pending.
				var _trigger34 = new MVCViewElementCallActionTrigger();
				_trigger34.AreaName = AREA_NAME;
				_trigger34.ControllerName = "JobManagement";
				_trigger34.ActionName = "ChangePagingStyle";
				_trigger34.UseAjax = true;
				_trigger34.BlockForm = true;
				_trigger34.Method = HttpVerbs.Post;
				// Two kinds of argument are mixed here. StringValueWrapper entries are ToString
				// snapshots taken now, so a PageNumber of 3 is sent as "3" even if the model
				// changes later. MVCViewFormElementArgumentValue entries hold a lambda that reads
				// the element field only when invoked, so text boxes and date boxes initialized
				// after this link can still be referenced. displayAdvancedParams is a literal
				// jQuery expression, flagged AvoidEncode and AvoidCommas, that sends whether the
				// advanced-search row is visible.
				_trigger34.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
					new MVCViewArgument{
						Name = "perspective",
						Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
					},
					new MVCViewArgument{
						Name = "initAction",
						Value = new StringValueWrapper(Model.InitAction.ToString())
					},
					new MVCViewArgument{
						Name = "currentNodeId",
						Value = Model.CurrentNodeId
					},
					new MVCViewArgument{
						Name = "allWords2Search",
						Value = new MVCViewFormElementArgumentValue
						{
							Element = new Func<MVCViewElement>(() => _txtAllWords2SearchAdvanced)
						}
					},
					new MVCViewArgument{
						Name = "pageNumber",
						Value = new StringValueWrapper(Model.PageNumber.ToString())
					},
					new MVCViewArgument{
						Name = "startIndex",
						Value = new StringValueWrapper(Model.StartIndex.ToString())
					},
					new MVCViewArgument{
						Name = "endIndex",
						Value = new StringValueWrapper(Model.EndIndex.ToString())
					},
					new MVCViewArgument{
						Name = "currentPagingStyle",
						Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
					},
					new MVCViewArgument{
						Name = "displayAdvancedParams",
						Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
						{
							AvoidCommas = true

						},AvoidEncode = true
					},
					new MVCViewArgument{
						Name = "orderParam",
						Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
					},
					new MVCViewArgument{
						Name = "searchExecuted",
						Value = new StringValueWrapper(Model.SearchExecuted.ToString())
					},
					new MVCViewArgument{
						Name = "jobName",
						Value = new MVCViewFormElementArgumentValue
						{
							Element = new Func<MVCViewElement>(() => _txtJobName)
						}
					},
					new MVCViewArgument{
						Name = "hostName",
						Value = new MVCViewFormElementArgumentValue
						{
							Element = new Func<MVCViewElement>(() => _txtHostName)
						}
					},
					new MVCViewArgument{
						Name = "lastLogMessage",
						Value = new MVCViewFormElementArgumentValue
						{
							Element = new Func<MVCViewElement>(() => _txtLastLogMessage)
						}
					},
					new MVCViewArgument{
						Name = "lastLogMessageDateFrom",
						Value = new MVCViewFormElementArgumentValue
						{
							Element = new Func<MVCViewElement>(() => _dtmbLastLogMessageDateFrom)
						}
					}
					,
					new MVCViewArgument{
						Name = "lastLogMessageDateTo",
						Value = new MVCViewFormElementArgumentValue
						{
							Element = new Func<MVCViewElement>(() => _dtmbLastLogMessageDateTo)
						}
					}
				});
				// The trigger is attached before the configuration call below, so that call sees
				// the link with its click handler in place.
				_grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(_trigger34);
				GetServiceActionConfiguration(new string[]{
						"JobManagement.ChangePagingStyle"

					},  _grdCustomQueryResultGridLnkLinkChangePagingStyle);
			}
		}
		/// <summary>
		/// Builds the separator row with a fresh cell collection holding its single cell; if the
		/// cell field was already set by an earlier call, that existing cell is added.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow(null);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Controller = this;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
				// The row field was assigned above, so the cell's ParentElement picks up this row
				// rather than null.
				InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}
		/// <summary>
		/// A leaf cell with the FormSeparator class and no child collection. Its parent link is
		/// correct only if the separator row field is set first, as happens when it is called from
		/// the row initializer.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell(null);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Controller = this;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.CssClass = "FormSeparator";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
			}
		}
		/// <summary>
		/// Top of the bottom chain: row, then cell, then the links container table, then its boxes
		/// row. Each level is created and stored before it initializes the next, so every child
		/// finds its parent field filled.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			if (_tblMainTableTrRowBottom == null)
			{
				this._tblMainTableTrRowBottom = new MVCViewTableRow(null);
				this._tblMainTableTrRowBottom.Controller = this;
				this._tblMainTableTrRowBottom.Id = "tblMainTable_trRowBottom";
				this._tblMainTableTrRowBottom.ParentElement = this._tblMainTable;
				// The collection must exist before the Add below, which adds the cell field filled
				// in by the call between them.
				this._tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowBottomCell1Element();
				_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
			}
		}
		/// <summary>
		/// The cell holds a general child collection rather than cells, because its content is a
		/// nested table, not more cells.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if (_tblMainTableTrRowBottomTdCell1 == null)
			{
				this._tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell(null);
				this._tblMainTableTrRowBottomTdCell1.Controller = this;
				this._tblMainTableTrRowBottomTdCell1.Id = "tblMainTable_trRowBottom_tdCell1";
				this._tblMainTableTrRowBottomTdCell1.ParentElement = this._tblMainTableTrRowBottom;
				// Creating the collection after the field is set and before the nested initializer
				// keeps the cell ready to receive the table added below.
				this._tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1FormElement();
				_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
				
			}
		}
		/// <summary>
		/// Nested table with the LinksContainer class whose only child added here is the boxes row.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TblForm == null)
			{
				this._tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable(null);
				this._tblMainTableTrRowBottomTdCell1TblForm.Controller = this;
				this._tblMainTableTrRowBottomTdCell1TblForm.Id = "tblMainTable_trRowBottom_tdCell1_tblForm";
				this._tblMainTableTrRowBottomTdCell1TblForm.CssClass = "LinksContainer";
				this._tblMainTableTrRowBottomTdCell1TblForm.ParentElement = this._tblMainTableTrRowBottomTdCell1;
				this._tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The boxes row's initializer runs first so its field is set when it is added, and
				// it reads this table as its parent.
				InitializeMainTableRowBottomCell1FormBoxesElement();
				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
				
			}
		}
	}
}
