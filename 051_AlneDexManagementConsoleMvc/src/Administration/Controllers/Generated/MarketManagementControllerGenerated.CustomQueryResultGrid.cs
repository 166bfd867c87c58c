/*
 * Builds, once per controller instance, the market management view elements for the custom query
 * result grid, its paging controls, the link that changes the paging style, and a form separator
 * row. Each Initialize method creates its element only while the backing field is still null, so
 * later calls do nothing. The grid takes its columns and rows from the model and, when a result
 * exists, gets two paginators and the paging-style link. That link sends the current search state
 * to ChangePagingStyle by Ajax POST.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Mvc.Community.Administration.Models;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel>
	{
		/// <summary>
		/// Creates the grid that shows custom query results, hung under the form's grid-row cell;
		/// visibility is read from Model.CustomSearchMode each time it is evaluated.
		/// </summary>
		public virtual void InitializeCustomQueryResultGridElement()
		{
			//Variaveis temporarias auxiliares
			StringValueWrapper strResource;
			MVCViewNumberedPaginatorGrid helper_CustomQueryResultGrid_0;
			MVCViewGradualBindPaginatorGrid helper_CustomQueryResultGrid_1;
			MVCViewElementNodeIdentifier nodeId_CustomQueryResultGrid_0;
			// The whole build sits behind this null check, so paginators and the node id are added
			// only on the first call.
			if (_grdCustomQueryResultGrid == null)
			{
				// A single empty resource serves as both HelpText and Title.
				strResource = new StringValueWrapper("");
				// When CustomQueryColumns or CustomQueryResult has a null Value, an empty sequence
				// is used, so the grid gets no columns or rows instead of throwing.
				_grdCustomQueryResultGrid = new MVCViewDynamicGrid(@"ManagementConsole.Administration.MarketManagement.grdCustomQueryResultGrid")
				{
					Controller = this,
					Id = "grdCustomQueryResultGrid",
					ValueNode = delegate() { return Model.CustomQueryResult; },
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CustomSearchMode.Value.Value),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
					HelpText = strResource,
					Title = strResource,
					ColumnDefinitions = new CustomList<QueryResultColumnModel>(Model.CustomQueryColumns.Value == null ? Enumerable.Empty<QueryResultColumnModel>() : Model.CustomQueryColumns.Value.Select(vn => vn.Value)),
					RowData = new CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : Model.CustomQueryResult.Value.Select(vn => vn.Value)),
				};
				//Configuração dos Paginators que estão associados ao elemento em questão
				if (Model.CustomQueryResult.Value != null)
				{
					// The numbered paginator gets the result's child node count and has-more flag;
					// its trigger posts back to CustomQueryResultGridGoToPage with the view
					// arguments gathered now.
					helper_CustomQueryResultGrid_0 = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					helper_CustomQueryResultGrid_0.PostBackTrigger = new MVCViewElementPostBackTrigger();
					helper_CustomQueryResultGrid_0.PostBackTrigger.AreaName = AREA_NAME;
					helper_CustomQueryResultGrid_0.PostBackTrigger.ActionName = @"CustomQueryResultGridGoToPage";
					helper_CustomQueryResultGrid_0.PostBackTrigger.ControllerName = @"MarketManagement";
					helper_CustomQueryResultGrid_0.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(helper_CustomQueryResultGrid_0);
					
					// The gradual-bind paginator is built from the same count, flag and postback
					// target as the numbered one.
					helper_CustomQueryResultGrid_1 = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					helper_CustomQueryResultGrid_1.PostBackTrigger = new MVCViewElementPostBackTrigger();
					helper_CustomQueryResultGrid_1.PostBackTrigger.AreaName = AREA_NAME;
					helper_CustomQueryResultGrid_1.PostBackTrigger.ActionName = @"CustomQueryResultGridGoToPage";
					helper_CustomQueryResultGrid_1.PostBackTrigger.ControllerName = @"MarketManagement";
					helper_CustomQueryResultGrid_1.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(helper_CustomQueryResultGrid_1);
					// Both paginators stay in Paginators, but the gradual-bind one is made active
					// because it was added last and assigned here.
					_grdCustomQueryResultGrid.ActivePaginator = helper_CustomQueryResultGrid_1;
					// The link's ParentElement is _grdCustomQueryResultGrid, so it must be built
					// after the grid field is set here; building it earlier would give it a null
					// parent.
					InitializeCustomQueryResultGridLinkChangePagingStyleElement();
					_grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
				}
				
				
				// The node identifier, named after the grid Id, is attached only when the result
				// node exists and is enabled.
				if (Model.CustomQueryResult != null && Model.CustomQueryResult.IsEnabled)
				{
					nodeId_CustomQueryResultGrid_0 = new MVCViewElementNodeIdentifier(Model.CustomQueryResult);
					nodeId_CustomQueryResultGrid_0.Name = @"grdCustomQueryResultGrid";
					Model.CustomQueryResult.NodeId = nodeId_CustomQueryResultGrid_0;
				}
			}
		}
		/// <summary>
		/// Creates the "Change paging style" link inside the grid; it is visible and opens in the
		/// same window.
		/// </summary>
		public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
		{
			//Variaveis temporarias auxiliares
			StringValueWrapper strResource;
			List<Object> applyFormatArgs_LnkLinkChangePagingStyle;
			StringFormatValueWrapper sentence_LnkLinkChangePagingStyle;
			if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
			{
				// This one resource supplies the link's HelpText, Title and Text.
				strResource = new StringValueWrapper("Change paging style");
				_grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink(@"ManagementConsole.Administration.MarketManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
				{
					Controller = this,
					Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
					IsVisible = new DelegateValueWrapper<bool?>(() => (true)),
					ParentElement = _grdCustomQueryResultGrid,
					HelpText = strResource,
					Title = strResource,
					Text = strResource,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => (false)),
				};
				/*Process attribute data-sentence for Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink */
				if (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					applyFormatArgs_LnkLinkChangePagingStyle = new List<Object>();
					sentence_LnkLinkChangePagingStyle = _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					// Runs only when Text is a format wrapper: each format value becomes a
					// name/value pair with an empty name.
					foreach (IValueWrapper<string> item in sentence_LnkLinkChangePagingStyle.Values)
					{
						// A value with no content is sent as an empty string, so values "a" and a
						// missing one give [{Name:"",Value:"a"},{Name:"",Value:""}].
						applyFormatArgs_LnkLinkChangePagingStyle.Add(new { Name = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
					}
					// The pairs are serialized as JSON into the data-sentencevalues HTML
					// attribute.
					_grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(applyFormatArgs_LnkLinkChangePagingStyle);
				}
				// On click, posts by Ajax to ChangePagingStyle and blocks the form. Perspective,
				// init action, paging, indexes, order, and search flags are fixed strings taken
				// from the model now; the text box values are read from their elements through
				// delegates.
				_grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(
					new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = @"MarketManagement",
						ActionName = @"ChangePagingStyle",
						UseAjax = true,
						BlockForm = true,
						Method = System.Web.Mvc.HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument()
							{
								Name = @"perspective",
								Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
							},
							new MVCViewArgument()
							{
								Name = @"initAction",
								Value = new StringValueWrapper(Model.InitAction.ToString()),
							},
							new MVCViewArgument()
							{
								Name = @"allWords2Search",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = () => _txtAllWords2SearchAdvanced
								},
							},
							new MVCViewArgument()
							{
								Name = @"pageNumber",
								Value = new StringValueWrapper(Model.PageNumber.ToString()),
							},
							new MVCViewArgument()
							{
								Name = @"startIndex",
								Value = new StringValueWrapper(Model.StartIndex.ToString()),
							},
							new MVCViewArgument()
							{
								Name = @"endIndex",
								Value = new StringValueWrapper(Model.EndIndex.ToString()),
							},
							new MVCViewArgument()
							{
								Name = @"currentPagingStyle",
								Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()),
							},
							new MVCViewArgument()
							{
								Name = @"displayAdvancedParams",
								Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                                { 
                                    AvoidCommas = true 
                                },
                                AvoidEncode = true
							},
							new MVCViewArgument()
							{
								Name = @"orderParam",
								Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()),
							},
							new MVCViewArgument()
							{
								Name = @"searchExecuted",
								Value = new StringValueWrapper(Model.SearchExecuted.ToString()),
							},
							new MVCViewArgument()
							{
								Name = @"code",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = () => _txtCode
								},
							},
							new MVCViewArgument()
							{
								Name = @"name",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = () => _txtName
								},
							},
							new MVCViewArgument()
							{
								Name = @"responsibleName",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = () => _txtResponsibleName
								},
							}
						)
					}
				);
				
				
				// Applies the service action configuration for MarketManagement.ChangePagingStyle
				// to the link.
				this.GetServiceActionConfiguration(new string[] { @"MarketManagement.ChangePagingStyle" }, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
			}
		}
		/// <summary>
		/// Creates the second separator row of the form table and its single cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				// The row is parented to the form table and has the fixed Id given below.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// The cell collection must exist before the cell is added below.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
				// Sets the cell field first, so the Add that follows gets the built cell and not
				// null.
				InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}
	}
}
