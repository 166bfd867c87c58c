/*
 * Builds, once per controller instance, a container div holding a read-only grid of the model's
 * CNRList entries, and the span shown in each row's CreateDate cell.
 * InitializeGridContractNoticeRefElement creates the div, has InitializeCNRListGridElement build
 * the grid, adds that grid as the div's only child and stores the div in ViewData. The grid gets
 * five header columns and a row-creator lambda. For each item, the lambda builds a row of five
 * cells whose HeaderId values match the header Ids, and fills each cell through a per-column
 * Initialize...Element method. Null checks on the backing fields make repeated calls reuse the
 * elements already built.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using ManagementConsoleLibrary;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class
		OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
	{
		#region Public Elements

		public virtual void InitializeGridContractNoticeRefElement()
		{
			// Once the div exists, this method does nothing, so ViewData is written only on the
			// first call.
			if (this._divGridContractNoticeRef == null)
			{
				this._divGridContractNoticeRef = new MVCViewDiv(null)
				{
					Controller = this,
					Id = "divGridContractNoticeRef",
					CssClass = "PaddingTop5",
				};
				{
					this._divGridContractNoticeRef.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// This must run after the div field is assigned, because the grid takes
					// _divGridContractNoticeRef as its ParentElement. If the grid was already
					// built by an earlier direct call, its ParentElement was taken while the div
					// field was still null, and that existing grid is what gets added here.
					this.InitializeCNRListGridElement();
					this._divGridContractNoticeRef.ChildElements.Add( this._grdCNRListGrid );
				}


				// The ViewData key is the same string as the div's Id.
				ViewData["divGridContractNoticeRef"] = this._divGridContractNoticeRef;
			}
		}
		
		public virtual void InitializeCNRListGridElement()
		{
			if (this._grdCNRListGrid == null)
			{
				// A single empty wrapper instance serves as both the HelpText and the Title.
				var textEmpty = new StringValueWrapper("");
				// ValueNode is a lambda, so it reads Model.CNRList each time it is evaluated
				// instead of keeping the list present now.
				this._grdCNRListGrid = 
					new MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport.grdCNRListGrid")
					{
						Controller = this,
						Id = "grdCNRListGrid",
						ValueNode = () => this.Model.CNRList,
						ParentElement = this._divGridContractNoticeRef,
						HelpText = textEmpty,
						Title = textEmpty,
						TableCssClass = "FenlalioGrid",
						IsSelectable = false,
					};
				
				// Header columns appear in the order they are added, and sorting is turned off on
				// all five. The row creator below adds cells in the same order, and each cell's
				// HeaderId equals one of these Ids.
				this._grdCNRListGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCreateDate@")
				{
					Id = "grdCNRListGrid_thCreateDate",
					Text = new StringValueWrapper("CreateDate"),
					DisplayOrderBy = false,
				});
				this._grdCNRListGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdVersionDate@")
				{
					Id = "grdCNRListGrid_thVersionDate",
					Text = new StringValueWrapper("VersionDate"),
					DisplayOrderBy = false,
				});
				this._grdCNRListGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdContractNoticeState@")
				{
					Id = "grdCNRListGrid_thContractNoticeState",
					Text = new StringValueWrapper("ContractNoticeState"),
					DisplayOrderBy = false,
				});
				this._grdCNRListGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdRequestReference@")
				{
					Id = "grdCNRListGrid_thRequestReference",
					Text = new StringValueWrapper("RequestReference"),
					DisplayOrderBy = false,
				});
				this._grdCNRListGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCNUniqueIdentifier@")
				{
					Id = "grdCNRListGrid_thCNUniqueIdentifier",
					Text = new StringValueWrapper("CN UniqueIdentifier"),
					DisplayOrderBy = false,
				});
				
				// This local is set to null and tested straight away, so the branch that assigns
				// the lambda always runs.
				MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.References.Models.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> __fnGridCNRListGridRowCreatorMethod = null;
				if (__fnGridCNRListGridRowCreatorMethod == null)
				{
					// The row index is passed down to each cell's element method, which uses it to
					// make per-row ids unique; for example, row 3 gets the CreateDate span id
					// "tdCreateDate_spnSpnCreateDate_3".
					__fnGridCNRListGridRowCreatorMethod = (int rowIdxCNRListGrid, AlneDex.Mvc.Marketplace.References.Models.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item) =>
					{
						// The row copies the grid's IsVisible value at the moment the row is
						// created, so a later change to the grid does not reach rows built
						// earlier.
						var grdCNRListGridtr = new MVCViewGridRow(this._grdCNRListGrid, rowIdxCNRListGrid, null)
						{
							Controller = this,
							IsVisible = this._grdCNRListGrid.IsVisible,
						};
						
						var grdCNRListGridtd_thCreateDate = new MVCViewGridColumn(grdCNRListGridtr, null)
						{
							Id = "grdCNRListGridtd_thCreateDate",
							HeaderId = "grdCNRListGrid_thCreateDate",
						};
						grdCNRListGridtr.Columns.Add(grdCNRListGridtd_thCreateDate);
						{
							// Every cell follows the same pattern: create the column, add it to
							// the row, then add the span returned by that column's
							// Initialize...Element method.
							var grdCNRListGridtd_thCreateDate_spnCreateDate_0 = InitializeCreateDateSpnCreateDateElement(grdCNRListGridtd_thCreateDate, item, rowIdxCNRListGrid);
							
							grdCNRListGridtd_thCreateDate.Elements.Add(grdCNRListGridtd_thCreateDate_spnCreateDate_0);
						}

						var grdCNRListGridtd_thVersionDate = new MVCViewGridColumn(grdCNRListGridtr, null)
						{
							Id = "grdCNRListGridtd_thVersionDate",
							HeaderId = "grdCNRListGrid_thVersionDate",
						};
						grdCNRListGridtr.Columns.Add(grdCNRListGridtd_thVersionDate);
						{
							var grdCNRListGridtd_thVersionDate_spnVersionDate_0 = InitializeVersionDateSpnVersionDateElement(grdCNRListGridtd_thVersionDate, item, rowIdxCNRListGrid);
							
							grdCNRListGridtd_thVersionDate.Elements.Add(grdCNRListGridtd_thVersionDate_spnVersionDate_0);
						}

						var grdCNRListGridtd_thContractNoticeState = new MVCViewGridColumn(grdCNRListGridtr, null)
						{
							Id = "grdCNRListGridtd_thContractNoticeState",
							HeaderId = "grdCNRListGrid_thContractNoticeState",
						};
						grdCNRListGridtr.Columns.Add(grdCNRListGridtd_thContractNoticeState);
						{
							var grdCNRListGridtd_thContractNoticeState_spnContractNoticeState_0 = InitializeContractNoticeStateSpnContractNoticeStateElement(grdCNRListGridtd_thContractNoticeState, item, rowIdxCNRListGrid);
							
							grdCNRListGridtd_thContractNoticeState.Elements.Add(grdCNRListGridtd_thContractNoticeState_spnContractNoticeState_0);
						}

						var grdCNRListGridtd_thRequestReference = new MVCViewGridColumn(grdCNRListGridtr, null)
						{
							Id = "grdCNRListGridtd_thRequestReference",
							HeaderId = "grdCNRListGrid_thRequestReference",
						};
						grdCNRListGridtr.Columns.Add(grdCNRListGridtd_thRequestReference);
						{
							var grdCNRListGridtd_thRequestReference_spnRequestReference_0 = InitializeRequestReferenceSpnRequestReferenceElement(grdCNRListGridtd_thRequestReference, item, rowIdxCNRListGrid);
							
							grdCNRListGridtd_thRequestReference.Elements.Add(grdCNRListGridtd_thRequestReference_spnRequestReference_0);
						}

						var grdCNRListGridtd_thCNUniqueIdentifier = new MVCViewGridColumn(grdCNRListGridtr, null)
						{
							Id = "grdCNRListGridtd_thCNUniqueIdentifier",
							HeaderId = "grdCNRListGrid_thCNUniqueIdentifier",
						};
						grdCNRListGridtr.Columns.Add(grdCNRListGridtd_thCNUniqueIdentifier);
						{
							var grdCNRListGridtd_thCNUniqueIdentifier_spnCNUniqueIdentifier_0 = InitializeCNUniqueIdentifierSpnCNUniqueIdentifierElement(grdCNRListGridtd_thCNUniqueIdentifier, item, rowIdxCNRListGrid);
							
							grdCNRListGridtd_thCNUniqueIdentifier.Elements.Add(grdCNRListGridtd_thCNUniqueIdentifier_spnCNUniqueIdentifier_0);
						}
						
						return grdCNRListGridtr;
					};
				}

				// Model.CNRList is passed by value here, so the rows creator keeps the list
				// present at this call even if the model's property is later replaced, while
				// ValueNode above would see the new list.
				var rowCreatorGridCNRListGrid = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.References.Models.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.References.Models.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModel>(this.Model.CNRList, __fnGridCNRListGridRowCreatorMethod);
				this._grdCNRListGrid.RowCreator = rowCreatorGridCNRListGrid;

				// A NodeId is attached only when the list exists and is enabled; its Name equals
				// the grid's Id.
				if (!ReferenceEquals( this.Model.CNRList, null) && this.Model.CNRList.IsEnabled)
				{
					var __grdCNRListGridnodeId = new MVCViewElementNodeIdentifier(this.Model.CNRList);
					__grdCNRListGridnodeId.Name = "grdCNRListGrid";
					this.Model.CNRList.NodeId = __grdCNRListGridnodeId;
				}
			}
		}

		/// <summary>
		/// Builds the span for one row's CreateDate cell, with the enclosing column as its parent
		/// element.
		/// </summary>
		public virtual MVCViewSpan InitializeCreateDateSpnCreateDateElement(MVCViewElement createDateColumn, AlneDex.Mvc.Marketplace.References.Models.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxCNRListGrid)
		{
			var CreateDate = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdCreateDate_spnSpnCreateDate_{0}", rowIdxCNRListGrid),
				ValueNode = () => item.Value.CreateDate,
				ParentElement = createDateColumn,
			};
			
			{
				// Text stays null when the item has no value or its CreateDate has no value, so an
				// empty row gives an empty cell rather than an exception.
				CreateDate.Text = item.HasValue && item.Value.CreateDate.HasValue ? item.Value.CreateDate : null;
				// When Text is a StringFormatValueWrapper, each of its values is written into a
				// data-sentencevalues attribute as an entry with an empty type and the value's
				// text. A value that is absent becomes an empty string.
				if (CreateDate.Text is StringFormatValueWrapper)
				{
					var _sentenceValues = new System.Collections.Generic.List<object>();
					var _stringValueWrapper = CreateDate.Text as StringFormatValueWrapper;
					foreach (var value in _stringValueWrapper.Values)
					{
						_sentenceValues.Add(new { type = string.Empty, text = (value.HasValue ? value.Value : string.Empty) }); 
					}
					CreateDate.Attributes["data-sentencevalues"] = _sentenceValues.SerializeToHtmlAttribute();
				}

				// Both item.HasValue and a non-null, enabled CreateDate are required before
				// anything is dereferenced here. The node's Name uses the same per-row format as
				// the span's Id.
				if (item.HasValue && !ReferenceEquals(item.Value.CreateDate, null) && item.Value.CreateDate.IsEnabled)
				{
					var __spnCreateDatenodeId = new MVCViewElementNodeIdentifier(item.Value.CreateDate);
					__spnCreateDatenodeId.Name = string.Format("tdCreateDate_spnSpnCreateDate_{0}", rowIdxCNRListGrid);
					item.Value.CreateDate.NodeId = __spnCreateDatenodeId;
				}


				// The caller, the row-creator lambda, adds this span to the cell's Elements.
				return CreateDate;
			}
		}
		#endregion
	}
}
