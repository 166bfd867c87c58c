/*
 * Builds, on first request, the warranties part of the contract's financial-settings region: a
 * hidden field bound to the contract's warranties, a bold label, and a scrolling div holding a
 * one-row, one-cell table whose cell hosts the element from
 * InitializeSupplierWarrantiesModificationListElement. Each Initialize method creates its element
 * only while the backing field is null, stores it, wires its children, then registers it with
 * AddViewElementInstance under a short key, so repeat calls reuse one instance. Each parent
 * assigns its field before calling the child initializer, because the child reads that field as
 * its ParentElement. The hidden field, label and div take
 * _fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen as parent, so if that field is unset then
 * their ParentElement is null.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MetaModels;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
			/// <summary>
			/// Method that initializes the MVCViewElementHidden element of the hdnWarrantiesHidden id.
			/// The hdnWarrantiesHidden full id is ContractsManagement.Tendering.SalesContractModificationApply.hdnWarrantiesHidden.
			/// </summary>
			public virtual void InitializeWarrantiesHiddenElement()
			{
				// The null check makes the method idempotent: a second call leaves the existing
				// element and its registration unchanged.
				if (_hdnWarrantiesHidden == null)
				{
					var result = new MVCViewHidden()
					{
						Controller = this, 
						Id = "hdnWarrantiesHidden", 
						Name = "hdnWarrantiesHidden", 
						ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.Warranties,
						ParentElement=_fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen,
					};
					// Value captures the warranties object at build time, while ValueNode above is
					// a delegate that reads the same path each time it is invoked.
					result.Value = Model.CurrentContract.Value.FinancialSettings.Value.Warranties;
					
					_hdnWarrantiesHidden = result;
					// The warranties node gets an identifier tying it to this hidden field only
					// when the contract and financial settings are present and the warranties
					// object is non-null and enabled; otherwise NodeId is left as it was.
					if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties!=null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.IsEnabled)
					{
						MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.Warranties);
						id.Name = "hdnWarrantiesHidden";
						Model.CurrentContract.Value.FinancialSettings.Value.Warranties.NodeId=id;
					}
					// The registration key drops the "hdn" prefix of the element Id.
					AddViewElementInstance("WarrantiesHidden",_hdnWarrantiesHidden);
				}
			}
			/// <summary>
			/// Method that initializes the MVCViewBasicLabel element of the lblSupplierWarrantiesLabel id.
			/// The lblSupplierWarrantiesLabel full id is ContractsManagement.Tendering.SalesContractModificationApply.lblSupplierWarrantiesLabel.
			/// </summary>
			public virtual void InitializeSupplierWarrantiesLabelElement()
			{
				if (_lblSupplierWarrantiesLabel == null)
				{
					// One wrapper instance is shared as help text, title and visible text, so all
					// three show the same string.
					var text = new StringValueWrapper("Supplier Warranties:");
					var result = new MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationApply.lblSupplierWarrantiesLabel")
					{
						Controller = this, 
						Id = "lblSupplierWarrantiesLabel", 
						CssClass = "Bold", 
						ParentElement=_fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen,
						HelpText = text, 
						Title = text, 
						Text = text, 
					};
					_lblSupplierWarrantiesLabel = result;
					
					// Only a format wrapper gets the data-sentencevalues attribute: each of its
					// values, in order, becomes an entry with an empty key, and a value without
					// content becomes an empty string. For values "A" and an empty wrapper, the
					// list is [{key:"",value:"A"},{key:"",value:""}].
					if(_lblSupplierWarrantiesLabel.Text is StringFormatValueWrapper)
					{
						var res = new List<dynamic>();
						var aux = _lblSupplierWarrantiesLabel.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> item in aux.Values)
						{
							res.Add(new { key = String.Empty, value = item.HasValue ? item.Value : String.Empty } );
						}
						_lblSupplierWarrantiesLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(res);
					}
					AddViewElementInstance("SupplierWarrantiesLabel",_lblSupplierWarrantiesLabel);
				}
			}
			/// <summary>
			/// Method that initializes the MVCViewDiv element of the divSupplierWarrantiesListDiv id.
			/// The divSupplierWarrantiesListDiv full id is ContractsManagement.Tendering.SalesContractModificationApply.divSupplierWarrantiesListDiv.
			/// </summary>
			public virtual void InitializeSupplierWarrantiesListDivElement()
			{
				if (_divSupplierWarrantiesListDiv == null)
				{
					var result = new MVCViewDiv()
					{
						Controller = this, 
						Id = "divSupplierWarrantiesListDiv",
						ParentElement=_fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen,
					};
					_divSupplierWarrantiesListDiv = result;
					// The inline style lets the div scroll when the table inside it outgrows its
					// space.
					_divSupplierWarrantiesListDiv.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow:auto;");
					// The child collection must exist before the table is added below.
					_divSupplierWarrantiesListDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// This call must follow the field assignment above, since the table takes
					// _divSupplierWarrantiesListDiv as its ParentElement.
					InitializeSupplierWarrantiesListModificationTableElement();
					_divSupplierWarrantiesListDiv.ChildElements.Add(_tblSupplierWarrantiesListModificationTable);
					AddViewElementInstance("SupplierWarrantiesListDiv",_divSupplierWarrantiesListDiv);
				}
			}
			/// <summary>
			/// Method that initializes the MVCViewTable element of the tblSupplierWarrantiesListModificationTable id.
			/// The tblSupplierWarrantiesListModificationTable full id is ContractsManagement.Tendering.SalesContractModificationApply.tblSupplierWarrantiesListModificationTable.
			/// </summary>
			public virtual void InitializeSupplierWarrantiesListModificationTableElement()
			{
				// Same create-once guard as the other initializers; a call from the div
				// initializer after the table already exists only re-adds the existing instance.
				if (_tblSupplierWarrantiesListModificationTable == null)
				{
					var result = new MVCViewTable()
					{
						Controller = this, 
						Id = "tblSupplierWarrantiesListModificationTable",
						ParentElement=_divSupplierWarrantiesListDiv,
					};
					_tblSupplierWarrantiesListModificationTable = result;
					// Fixed table layout at full width keeps column widths from following cell
					// content.
					_tblSupplierWarrantiesListModificationTable.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width: 100%; height:100%; table-layout:fixed");
					_tblSupplierWarrantiesListModificationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// The row initializer reads _tblSupplierWarrantiesListModificationTable as its
					// parent, so the field is set first.
					InitializeSupplierWarrantiesListModificationTableRow1Element();
					_tblSupplierWarrantiesListModificationTable.ChildElements.Add(_tblSupplierWarrantiesListModificationTableTrRow1);
					AddViewElementInstance("SupplierWarrantiesListModificationTable",_tblSupplierWarrantiesListModificationTable);
				}
			}
			/// <summary>
			/// Method that initializes the MVCViewTableRow element of the tblSupplierWarrantiesListModificationTableTrRow1 id.
			/// The tblSupplierWarrantiesListModificationTableTrRow1 full id is ContractsManagement.Tendering.SalesContractModificationApply.tblSupplierWarrantiesListModificationTableTrRow1.
			/// </summary>
			public virtual void InitializeSupplierWarrantiesListModificationTableRow1Element()
			{
				if (_tblSupplierWarrantiesListModificationTableTrRow1 == null)
				{
					// The HTML Id uses underscore-separated segments, unlike the camel-cased field
					// name and the registration key.
					var result = new MVCViewTableRow()
					{
						Controller = this, 
						Id = "tblSupplierWarrantiesListModificationTable_trRow1",
						ParentElement=_tblSupplierWarrantiesListModificationTable,
					};
					_tblSupplierWarrantiesListModificationTableTrRow1 = result;
					// Rows hold cells in a dedicated cell collection rather than ChildElements.
					_tblSupplierWarrantiesListModificationTableTrRow1.Cells = new MVCViewTableCellCollection();
					// Runs after the row field is set so the cell's ParentElement is this row.
					InitializeSupplierWarrantiesListModificationTableRow1Cell1Element();
					_tblSupplierWarrantiesListModificationTableTrRow1.Cells.Add(_tblSupplierWarrantiesListModificationTableTrRow1TdCell1);
					AddViewElementInstance("SupplierWarrantiesListModificationTableRow1",_tblSupplierWarrantiesListModificationTableTrRow1);
				}
			}
			/// <summary>
			/// Method that initializes the MVCViewTableCell element of the tblSupplierWarrantiesListModificationTableTrRow1TdCell1 id.
			/// </summary>
			public virtual void InitializeSupplierWarrantiesListModificationTableRow1Cell1Element()
			{
				if (_tblSupplierWarrantiesListModificationTableTrRow1TdCell1 == null)
				{
					var result = new MVCViewTableCell()
					{
						Controller = this, 
						Id = "tblSupplierWarrantiesListModificationTable_trRow1_tdCell1",
						ParentElement=_tblSupplierWarrantiesListModificationTableTrRow1,
					};
					_tblSupplierWarrantiesListModificationTableTrRow1TdCell1 = result;
					// Auto overflow on the cell lets the hosted list scroll inside the
					// fixed-layout table.
					_tblSupplierWarrantiesListModificationTableTrRow1TdCell1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto;");
					_tblSupplierWarrantiesListModificationTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// The list element is created here and added as the cell's only child,
					// completing the chain div, table, row, cell, list.
					InitializeSupplierWarrantiesModificationListElement();
					_tblSupplierWarrantiesListModificationTableTrRow1TdCell1.ChildElements.Add(_grdSupplierWarrantiesModificationList);
					AddViewElementInstance("SupplierWarrantiesListModificationTableRow1Cell1",_tblSupplierWarrantiesListModificationTableTrRow1TdCell1);
				}
			}
	}
}
