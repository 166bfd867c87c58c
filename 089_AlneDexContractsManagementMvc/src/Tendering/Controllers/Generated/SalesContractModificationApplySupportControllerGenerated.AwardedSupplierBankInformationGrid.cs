/*
 * Lazily builds a grid of bank-information rows bound to the model's BankInformation collection,
 * and the label factory used for its supplier-name cell. The grid method creates the grid once,
 * adds five header columns, and defines a row delegate that builds five cells per item. Each cell
 * is filled by an Initialize...Element method that receives the cell, the item and the row index.
 * The grid is then bound to a rows creator over the collection, tagged with a node identifier when
 * the collection is enabled, and registered by name.
 */
#pragma warning disable

#region USAGES

using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Security.Principal;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Reflection.Emit;
using System.Security.Permissions;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
#endregion USAGES

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
		#region INITIALIZE ELEMENTS


		/// <summary>
		/// Creates and registers the grid only on the first call. Later calls return without
		/// rebuilding it, so changes to the model after that first call do not reshape the columns.
		/// </summary>
		public virtual void InitializeAwardedSupplierBankInformationGridElement()
		{
			// The null check is what makes repeated calls harmless, and it is also why nothing
			// here is ever torn down or rebuilt.
			if (_grdAwardedSupplierBankInformationGrid == null)
			{
                // One wrapper built by implicit conversion from an empty string is shared as both
                // the help text and the title, so the grid shows neither.
                StringValueWrapper emptyHelpText = "";
                
                
				// Initialize the grid
				_grdAwardedSupplierBankInformationGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractModificationApply.grdAwardedSupplierBankInformationGrid")
				{
					Controller = this,
					Id = "grdAwardedSupplierBankInformationGrid",
					ValueNode = () => Model.SalesContractModificationApply.Value.BankInformation,
					ParentElement = _fdsSupplierBankInformationFieldsetRegionP2Gen,
					HelpText = emptyHelpText,
					Title = emptyHelpText,
					TableCssClass = "FenlalioGrid",
					IsSelectable = false,
				};
				
				// Header Ids set here must match the HeaderId of the matching row cell exactly;
				// the pairing depends only on that string. The four data columns take 20% each and
				// the actions column 10%, so the widths sum to 90%.
				var awardedSupplierBankInformationGridHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdSupplierNameCol@")
				{
					Id = "grdAwardedSupplierBankInformationGrid_thSupplierNameCol",
					Text = new StringValueWrapper("Supplier"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%"),
				};
				_grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(awardedSupplierBankInformationGridHeaderColumn);


				var awardedSupplierBankInformationGridHeaderColumn1 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdSupplierBankNameCol@")
				{
					Id = "grdAwardedSupplierBankInformationGrid_thSupplierBankNameCol",
					Text = new StringValueWrapper("Bank Name"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%"),
				};
				_grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(awardedSupplierBankInformationGridHeaderColumn1);


				var awardedSupplierBankInformationGridHeaderColumn2 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdSupplierAccountTypeCol@")
				{
					Id = "grdAwardedSupplierBankInformationGrid_thSupplierAccountTypeCol",
					Text = new StringValueWrapper("Account Type"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%"),
				};
				_grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(awardedSupplierBankInformationGridHeaderColumn2);


				var awardedSupplierBankInformationGridHeaderColumn3 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdSupplierAccountNumberCol@")
				{
					Id = "grdAwardedSupplierBankInformationGrid_thSupplierAccountNumberCol",
					Text = new StringValueWrapper("Account Number"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%"),
				};
				_grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(awardedSupplierBankInformationGridHeaderColumn3);


				// The actions column gets a null key and empty text, so it has no header caption.
				var awardedSupplierBankInformationGridHeaderColumn4 = new MVCViewGridHeaderColumn((string)null)
				{
					Id = "grdAwardedSupplierBankInformationGrid_thActionsCol",
					Text = new StringValueWrapper(string.Empty),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("10%"),
				};
				_grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(awardedSupplierBankInformationGridHeaderColumn4);

				// The delegate receives a row index and an item and returns one fully built row.
				// The same index is passed to every cell factory so that element Ids stay unique
				// per row.
				var _grdAwardedSupplierBankInformationGridRowCreator = new MVCViewGridRowCreator<ContractSupplierBankInformationModelValueNode>(
					(rowIdxAwardedSupplierBankInformationGrid, item) =>
					{
                        // Each row copies the grid's IsVisible value when the row is built. It is
                        // not linked to the grid, so changing grid visibility later does not
                        // update rows that already exist.
                        var awardedSupplierBankInformationGridRow = new MVCViewGridRow(_grdAwardedSupplierBankInformationGrid, rowIdxAwardedSupplierBankInformationGrid, null)
                        {
                            Controller = this,
                            IsVisible = _grdAwardedSupplierBankInformationGrid.IsVisible
                        };

                        // Cell Ids repeat on every row. Only the labels created inside the cells
                        // carry the row index in their Ids.
                        var awardedSupplierBankInformationGridtd_thSupplierNameCol = new MVCViewGridColumn(awardedSupplierBankInformationGridRow, null)
						{
							Id = "grdAwardedSupplierBankInformationGridtd_thSupplierNameCol",
							HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierNameCol",
							Width = new System.Web.UI.WebControls.Unit("20%"),
						};
						awardedSupplierBankInformationGridRow.Columns.Add(awardedSupplierBankInformationGridtd_thSupplierNameCol);
					
						// The cell is passed in so that the label can use it as its ParentElement.
						// The label is created before it is added to the cell's Elements.
						var awardedSupplierBankInformationGridLblSupplierNameLabelElement = InitializeSupplierNameLabelElement(awardedSupplierBankInformationGridtd_thSupplierNameCol,
							item,
							rowIdxAwardedSupplierBankInformationGrid);

						awardedSupplierBankInformationGridtd_thSupplierNameCol.Elements.Add(
							awardedSupplierBankInformationGridLblSupplierNameLabelElement);

                        var awardedSupplierBankInformationGridtd_thSupplierBankNameCol = new MVCViewGridColumn(awardedSupplierBankInformationGridRow, null)
						{
							Id = "grdAwardedSupplierBankInformationGridtd_thSupplierBankNameCol",
							HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierBankNameCol",
							Width = new System.Web.UI.WebControls.Unit("20%"),
						};
						awardedSupplierBankInformationGridRow.Columns.Add(awardedSupplierBankInformationGridtd_thSupplierBankNameCol);
					
						var awardedSupplierBankInformationGridLblSupplierBankNameLabelElement = InitializeSupplierBankNameLabelElement(awardedSupplierBankInformationGridtd_thSupplierBankNameCol,
							item,
							rowIdxAwardedSupplierBankInformationGrid);

						awardedSupplierBankInformationGridtd_thSupplierBankNameCol.Elements.Add(
							awardedSupplierBankInformationGridLblSupplierBankNameLabelElement);

                        var awardedSupplierBankInformationGridtd_thSupplierAccountTypeCol = new MVCViewGridColumn(awardedSupplierBankInformationGridRow, null)
						{
							Id = "grdAwardedSupplierBankInformationGridtd_thSupplierAccountTypeCol",
							HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierAccountTypeCol",
							Width = new System.Web.UI.WebControls.Unit("20%"),
						};
						awardedSupplierBankInformationGridRow.Columns.Add(awardedSupplierBankInformationGridtd_thSupplierAccountTypeCol);
					
						var awardedSupplierBankInformationGridLblSupplierAccountTypeLabelElement = InitializeSupplierAccountTypeLabelElement(awardedSupplierBankInformationGridtd_thSupplierAccountTypeCol,
							item,
							rowIdxAwardedSupplierBankInformationGrid);

						awardedSupplierBankInformationGridtd_thSupplierAccountTypeCol.Elements.Add(
							awardedSupplierBankInformationGridLblSupplierAccountTypeLabelElement);

                        var awardedSupplierBankInformationGridtd_thSupplierAccountNumberCol = new MVCViewGridColumn(awardedSupplierBankInformationGridRow, null)
						{
							Id = "grdAwardedSupplierBankInformationGridtd_thSupplierAccountNumberCol",
							HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierAccountNumberCol",
							Width = new System.Web.UI.WebControls.Unit("20%"),
						};
						awardedSupplierBankInformationGridRow.Columns.Add(awardedSupplierBankInformationGridtd_thSupplierAccountNumberCol);
					
						var awardedSupplierBankInformationGridLblSupplierAccountNumberLabelElement = InitializeSupplierAccountNumberLabelElement(awardedSupplierBankInformationGridtd_thSupplierAccountNumberCol,
							item,
							rowIdxAwardedSupplierBankInformationGrid);

						awardedSupplierBankInformationGridtd_thSupplierAccountNumberCol.Elements.Add(
							awardedSupplierBankInformationGridLblSupplierAccountNumberLabelElement);

                        var awardedSupplierBankInformationGridtd_thActionsCol = new MVCViewGridColumn(awardedSupplierBankInformationGridRow, null)
						{
							Id = "grdAwardedSupplierBankInformationGridtd_thActionsCol",
							HeaderId = "grdAwardedSupplierBankInformationGrid_thActionsCol",
							Width = new System.Web.UI.WebControls.Unit("10%"),
						};
						awardedSupplierBankInformationGridRow.Columns.Add(awardedSupplierBankInformationGridtd_thActionsCol);
					
						// The actions cell holds the element returned by
						// InitializeAddInformationElement rather than a label, built with the same
						// cell, item and index arguments.
						var awardedSupplierBankInformationGridLinkAddInformationLinkElement = InitializeAddInformationElement(awardedSupplierBankInformationGridtd_thActionsCol,
							item,
							rowIdxAwardedSupplierBankInformationGrid);

						awardedSupplierBankInformationGridtd_thActionsCol.Elements.Add(
							awardedSupplierBankInformationGridLinkAddInformationLinkElement);

						return awardedSupplierBankInformationGridRow;
					});

				// Unlike the deferred ValueNode lambda above, this expression is evaluated right
				// away. The rows creator is handed the collection instance as it stands when the
				// grid is first built.
				_grdAwardedSupplierBankInformationGrid.RowCreator = 
					new MVCViewGridCollectionValueNodeRowsCreator<ContractSupplierBankInformationModelValueNode, ContractSupplierBankInformationModel>(Model.SalesContractModificationApply.Value.BankInformation, _grdAwardedSupplierBankInformationGridRowCreator);

				// The grid gets a node identifier only when the model has a value, the collection
				// is non-null and the collection is enabled. Otherwise NodeId is left as it was.
				if (Model.SalesContractModificationApply.HasValue && Model.SalesContractModificationApply.Value.BankInformation != null && Model.SalesContractModificationApply.Value.BankInformation.IsEnabled)
				{
					var gridNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SalesContractModificationApply.Value.BankInformation);
					// The identifier name equals the grid Id, which ties the model node to this
					// grid element.
					gridNodeIdentifier.Name = "grdAwardedSupplierBankInformationGrid";
					Model.SalesContractModificationApply.Value.BankInformation.NodeId = gridNodeIdentifier;
				}

					
				// Registers the grid under the key "AwardedSupplierBankInformationGrid". This
				// happens inside the null check, so registration happens at most once per
				// controller instance.
				AddViewElementInstance("AwardedSupplierBankInformationGrid", _grdAwardedSupplierBankInformationGrid);
			}
		} // InitializeAwardedSupplierBankInformationGridElement
		
		/// <summary>
		/// Builds the read-only label for one row's supplier name and links the row's CompanyName
		/// node back to it. It is public and virtual, and the grid's row delegate calls it once per
		/// row.
		/// </summary>
		public virtual MVCViewLabel InitializeSupplierNameLabelElement(MVCViewElement supplierNameColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
		{
			// The label Id is suffixed with the row index, so row 3 gives
			// "lblSupplierNameLabel_3". The node identifier name below uses the same format.
			var _lblSupplierNameLabel = new MVCViewLabel(null)
			{
				Controller = this,
				Id = string.Format("lblSupplierNameLabel_{0}", rowIdxAwardedSupplierBankInformationGrid),
				ValueNode = () => item.Value.CompanyName,
				ParentElement = supplierNameColColumn
			};
			// Text is the CompanyName wrapper itself when both the item and the name have a value,
			// and null otherwise. A row without data therefore renders an empty label.
			_lblSupplierNameLabel.Text = item.HasValue && item.Value.CompanyName.HasValue ? item.Value.CompanyName : null;
			// Only a format-style wrapper gets the extra attribute; plain text skips this block
			// entirely.
			if(_lblSupplierNameLabel.Text is StringFormatValueWrapper) 
			{
				var dataSentenceValues = new List<object>();
				var attribute = _lblSupplierNameLabel.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> val in attribute.Values)
				{
					// Each format value becomes an object with an empty Key, and a missing value
					// becomes an empty string. For example, the values "Acme" and a missing one
					// yield [{Key:"",Value:"Acme"},{Key:"",Value:""}].
					dataSentenceValues.Add(new { @Key = string.Empty, @Value = val.HasValue ? val.Value : string.Empty });
				}
				// The list is serialized into a form suitable for an HTML attribute and stored on
				// the label as data-sentencevalues.
				_lblSupplierNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
			} 
			
			// This uses the same gating as the grid: no identifier is set when the item has no
			// value, when CompanyName is null, or when it is disabled.
			if (item.HasValue && item.Value.CompanyName != null && item.Value.CompanyName.IsEnabled)
			{
				var labelNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.CompanyName);
				labelNodeIdentifier.Name = string.Format("lblSupplierNameLabel_{0}", rowIdxAwardedSupplierBankInformationGrid);
				item.Value.CompanyName.NodeId = labelNodeIdentifier;
			}

			// The caller adds the returned label to the cell's Elements; this method does not
			// attach it itself.
			return _lblSupplierNameLabel;
		}
		#endregion INITIALIZE ELEMENTS
    } //  class SalesContractModificationApplySupportControllerGenerated
} // namespace
