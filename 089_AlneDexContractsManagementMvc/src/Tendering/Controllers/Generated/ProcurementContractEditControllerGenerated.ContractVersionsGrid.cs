/*
 * Builds the read-only grid of contract modifications for the procurement contract edit
 * controller, as one part of a partial abstract class. InitializeContractVersionsGridElement
 * creates the grid once and caches it in _grdContractVersionsGrid. It adds eight header columns
 * and installs a row creator. For each modification value node in
 * Model.ProcurementContractModifications, that row creator builds a row whose cells are filled by
 * virtual per-column initializer methods such as InitializeUniqueIdentifierSpanElement. The
 * collection and each row's UniqueIdentifier value receive node identifiers named after their view
 * elements, and the grid is registered under "ContractVersionsGrid".
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts;

using System.Web.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Collections.Concurrent;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller implementation of <see cref="ProcurementContractEditController"/>.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{		
		/// <summary>
		/// Fieldset that becomes the grid's ParentElement; it is read once, when the grid is
		/// created, so it has to be assigned before InitializeContractVersionsGridElement runs to
		/// take effect.
		/// </summary>
		protected MVCViewFieldSet _fdsContractVersionsFieldset;
		/// <summary>
		/// Cached grid instance; null means it has not been built yet, and once set, later calls to
		/// InitializeContractVersionsGridElement do nothing.
		/// </summary>
		protected MVCViewGrid _grdContractVersionsGrid;
		/// <summary>
		/// Builds the grid, its header columns and its row creator, then registers it; the whole
		/// body runs only while the cached grid is null.
		/// </summary>
		public virtual void InitializeContractVersionsGridElement()
		{
			// Per-row factory that receives the row index and one modification value node; it is
			// assigned below and handed to the grid's rows creator.
			MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode> contractModificationsRowCreator = null;
			// Guard that makes initialization idempotent: a second call keeps the first grid and
			// does not add duplicate header columns or register it twice.
			if (_grdContractVersionsGrid == null) {				
				// A single empty wrapper serves as both HelpText and Title of the grid.
				StringValueWrapper helpTextWrapper = new StringValueWrapper("");
				// ValueNode is a lambda, so it reads the model's collection when evaluated rather
				// than now. The field is assigned at the end of this line because the header setup
				// and the row creator below refer to _grdContractVersionsGrid, not the local
				// variable.
				MVCViewGrid grdContractVersionsGrid = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdContractVersionsGrid");grdContractVersionsGrid.Controller = this;grdContractVersionsGrid.Id="grdContractVersionsGrid";grdContractVersionsGrid.ValueNode=()=>{return this.Model.ProcurementContractModifications;};grdContractVersionsGrid.ParentElement=_fdsContractVersionsFieldset;grdContractVersionsGrid.HelpText = helpTextWrapper;grdContractVersionsGrid.Title= helpTextWrapper;grdContractVersionsGrid.TableCssClass = "FenlalioGrid";grdContractVersionsGrid.IsSelectable = false;_grdContractVersionsGrid = grdContractVersionsGrid;
				#region UniqueIdentifier Column Configurations Setup.

				// Header columns are added in display order, and each header Id, here
				// "grdContractVersionsGrid_thUniqueIdentifierCol", must match the HeaderId given
				// to the corresponding row cell in the row creator.
				MVCViewGridHeaderColumn tdUniqueIdentifierCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdUniqueIdentifierCol@");tdUniqueIdentifierCol.Id = "grdContractVersionsGrid_thUniqueIdentifierCol";tdUniqueIdentifierCol.Text=new StringValueWrapper("Modification Ref.");tdUniqueIdentifierCol.DisplayOrderBy = false;_grdContractVersionsGrid.HeaderColumns.Add(tdUniqueIdentifierCol);
				#endregion 
				#region ModificationType Column Configurations Setup.

				// Type header; its Id pairs with the HeaderId of the type cell.
				MVCViewGridHeaderColumn tdModificationTypeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdModificationTypeCol@");tdModificationTypeCol.Id = "grdContractVersionsGrid_thModificationTypeCol";tdModificationTypeCol.Text=new StringValueWrapper("Modification Type");tdModificationTypeCol.DisplayOrderBy = false;_grdContractVersionsGrid.HeaderColumns.Add(tdModificationTypeCol);
				#endregion 
				#region ModificationDate Column Configurations Setup.

				// Date header; its cell holds a date-time box rather than a span.
				MVCViewGridHeaderColumn tdModificationDateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdModificationDateCol@");tdModificationDateCol.Id = "grdContractVersionsGrid_thModificationDateCol";tdModificationDateCol.Text=new StringValueWrapper("Modification Date");tdModificationDateCol.DisplayOrderBy = false;_grdContractVersionsGrid.HeaderColumns.Add(tdModificationDateCol);
				#endregion 
				#region ModificationApprovalDate Column Configurations Setup.

				// Approval date header; like the date column, its cell holds a date-time box.
				MVCViewGridHeaderColumn tdModificationApprovalDateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdModificationApprovalDateCol@");tdModificationApprovalDateCol.Id = "grdContractVersionsGrid_thModificationApprovalDateCol";tdModificationApprovalDateCol.Text=new StringValueWrapper("Approval Date");tdModificationApprovalDateCol.DisplayOrderBy = false;_grdContractVersionsGrid.HeaderColumns.Add(tdModificationApprovalDateCol);
				#endregion 
				#region ModificationStatus Column Configurations Setup.

				// Status header, matched by the status cell's HeaderId.
				MVCViewGridHeaderColumn tdModificationStatusCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdModificationStatusCol@");tdModificationStatusCol.Id = "grdContractVersionsGrid_thModificationStatusCol";tdModificationStatusCol.Text=new StringValueWrapper("Status");tdModificationStatusCol.DisplayOrderBy = false;_grdContractVersionsGrid.HeaderColumns.Add(tdModificationStatusCol);
				#endregion 
				#region ModificationVersion Column Configurations Setup.

				// Version header; its cell holds two spans, a value and a no-value variant.
				MVCViewGridHeaderColumn tdModificationVersionCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdModificationVersionCol@");tdModificationVersionCol.Id = "grdContractVersionsGrid_thModificationVersionCol";tdModificationVersionCol.Text=new StringValueWrapper("Version");tdModificationVersionCol.DisplayOrderBy = false;_grdContractVersionsGrid.HeaderColumns.Add(tdModificationVersionCol);
				#endregion 
				#region ModificationVersionFile Column Configurations Setup.

				// Header for the column whose cell holds a file link and a fallback span.
				MVCViewGridHeaderColumn tdModificationVersionFileCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdModificationVersionFileCol@");tdModificationVersionFileCol.Id = "grdContractVersionsGrid_thModificationVersionFileCol";tdModificationVersionFileCol.Text=new StringValueWrapper("Previous Version");tdModificationVersionFileCol.DisplayOrderBy = false;_grdContractVersionsGrid.HeaderColumns.Add(tdModificationVersionFileCol);
				#endregion 
				#region ModificationActions Column Configurations Setup.

				// This column is named with "tdActionsCol" and
				// "grdContractVersionsGrid_thActionsCol" rather than the ModificationActions
				// pattern; the actions cell uses the same strings, so renaming it means changing
				// both places.
				MVCViewGridHeaderColumn tdModificationActionsCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdActionsCol@");tdModificationActionsCol.Id = "grdContractVersionsGrid_thActionsCol";tdModificationActionsCol.Text=new StringValueWrapper("Changes");tdModificationActionsCol.DisplayOrderBy = false;_grdContractVersionsGrid.HeaderColumns.Add(tdModificationActionsCol);
				#endregion 
				if (contractModificationsRowCreator == null) {
					// The lambda captures this controller and the cached grid field, so rows are
					// always attached to the grid stored in _grdContractVersionsGrid when the
					// lambda runs.
					contractModificationsRowCreator = (rowIdxContractVersionsGrid, item) => {
						
						// The row index passed in is later used to suffix element ids, keeping ids
						// unique across rows.
						MVCViewGridRow grdContractVersionsGridRow = new MVCViewGridRow(_grdContractVersionsGrid, rowIdxContractVersionsGrid);
						grdContractVersionsGridRow.Controller = this;
						// Rows take the grid's visibility as it stands when each row is built.
						grdContractVersionsGridRow.IsVisible = _grdContractVersionsGrid.IsVisible;


						// Each cell follows the same steps: create a column bound to the row, set
						// its Id and the matching HeaderId, add it to the row, then let a virtual
						// initializer build the content from the cell, the item and the row index,
						// and add it. Derived controllers can override those initializers to
						// change a cell's content.
						MVCViewGridColumn grdContractVersionsGridtd_thUniqueIdentifierCol = new MVCViewGridColumn(grdContractVersionsGridRow); grdContractVersionsGridtd_thUniqueIdentifierCol.Id="grdContractVersionsGridtd_thUniqueIdentifierCol"; grdContractVersionsGridtd_thUniqueIdentifierCol.HeaderId="grdContractVersionsGrid_thUniqueIdentifierCol";grdContractVersionsGridRow.Columns.Add(grdContractVersionsGridtd_thUniqueIdentifierCol);MVCViewSpan spnUniqueIdentifierSpan = InitializeUniqueIdentifierSpanElement(grdContractVersionsGridtd_thUniqueIdentifierCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thUniqueIdentifierCol.Elements.Add(spnUniqueIdentifierSpan);

						// Type cell content comes from InitializeModificationTypeSpanElement.
						MVCViewGridColumn grdContractVersionsGridtd_thModificationTypeCol = new MVCViewGridColumn(grdContractVersionsGridRow); grdContractVersionsGridtd_thModificationTypeCol.Id="grdContractVersionsGridtd_thModificationTypeCol"; grdContractVersionsGridtd_thModificationTypeCol.HeaderId="grdContractVersionsGrid_thModificationTypeCol";grdContractVersionsGridRow.Columns.Add(grdContractVersionsGridtd_thModificationTypeCol);MVCViewSpan spnModificationTypeSpan = InitializeModificationTypeSpanElement(grdContractVersionsGridtd_thModificationTypeCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationTypeCol.Elements.Add(spnModificationTypeSpan);

						// Date cell gets a date-time box element instead of a span.
						MVCViewGridColumn grdContractVersionsGridtd_thModificationDateCol = new MVCViewGridColumn(grdContractVersionsGridRow); grdContractVersionsGridtd_thModificationDateCol.Id="grdContractVersionsGridtd_thModificationDateCol"; grdContractVersionsGridtd_thModificationDateCol.HeaderId="grdContractVersionsGrid_thModificationDateCol";grdContractVersionsGridRow.Columns.Add(grdContractVersionsGridtd_thModificationDateCol);MVCViewDateTimeBox tbModificationDateValue = InitializeModificationDateValueElement(grdContractVersionsGridtd_thModificationDateCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationDateCol.Elements.Add(tbModificationDateValue);

						// Approval date cell, also a date-time box.
						MVCViewGridColumn grdContractVersionsGridtd_thModificationApprovalDateCol = new MVCViewGridColumn(grdContractVersionsGridRow); grdContractVersionsGridtd_thModificationApprovalDateCol.Id="grdContractVersionsGridtd_thModificationApprovalDateCol"; grdContractVersionsGridtd_thModificationApprovalDateCol.HeaderId="grdContractVersionsGrid_thModificationApprovalDateCol";grdContractVersionsGridRow.Columns.Add(grdContractVersionsGridtd_thModificationApprovalDateCol);MVCViewDateTimeBox tbModificationApprovalDateValue = InitializeModificationApprovalDateValueElement(grdContractVersionsGridtd_thModificationApprovalDateCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationApprovalDateCol.Elements.Add(tbModificationApprovalDateValue);

						// Status cell content comes from InitializeModificationStatusValueElement.
						MVCViewGridColumn grdContractVersionsGridtd_thModificationStatusCol = new MVCViewGridColumn(grdContractVersionsGridRow); grdContractVersionsGridtd_thModificationStatusCol.Id="grdContractVersionsGridtd_thModificationStatusCol"; grdContractVersionsGridtd_thModificationStatusCol.HeaderId="grdContractVersionsGrid_thModificationStatusCol";grdContractVersionsGridRow.Columns.Add(grdContractVersionsGridtd_thModificationStatusCol);MVCViewSpan spnModificationStatusValue = InitializeModificationStatusValueElement(grdContractVersionsGridtd_thModificationStatusCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationStatusCol.Elements.Add(spnModificationStatusValue);

						// Both the version value span and the no-value span are added to the same
						// cell; any choice of which one shows is left to the two initializer
						// methods.
						MVCViewGridColumn grdContractVersionsGridtd_thModificationVersionCol = new MVCViewGridColumn(grdContractVersionsGridRow); grdContractVersionsGridtd_thModificationVersionCol.Id="grdContractVersionsGridtd_thModificationVersionCol"; grdContractVersionsGridtd_thModificationVersionCol.HeaderId="grdContractVersionsGrid_thModificationVersionCol";grdContractVersionsGridRow.Columns.Add(grdContractVersionsGridtd_thModificationVersionCol);MVCViewSpan spnModificationVersionValue = InitializeModificationVersionValueElement(grdContractVersionsGridtd_thModificationVersionCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationVersionCol.Elements.Add(spnModificationVersionValue);MVCViewSpan spnModificationVersionNoValue = InitializeModificationVersionNoValueElement(grdContractVersionsGridtd_thModificationVersionCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationVersionCol.Elements.Add(spnModificationVersionNoValue);

						// File cell gets a link and a no-link span in that order; as with the
						// version cell, the two initializers decide what each one renders.
						MVCViewGridColumn grdContractVersionsGridtd_thModificationVersionFileCol = new MVCViewGridColumn(grdContractVersionsGridRow); grdContractVersionsGridtd_thModificationVersionFileCol.Id="grdContractVersionsGridtd_thModificationVersionFileCol"; grdContractVersionsGridtd_thModificationVersionFileCol.HeaderId="grdContractVersionsGrid_thModificationVersionFileCol";grdContractVersionsGridRow.Columns.Add(grdContractVersionsGridtd_thModificationVersionFileCol);MVCViewLink spnModificationVersionFileLink = InitializeModificationVersionFileLinkElement(grdContractVersionsGridtd_thModificationVersionFileCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationVersionFileCol.Elements.Add(spnModificationVersionFileLink);MVCViewSpan spnModificationVersionNoFileLink = InitializeModificationVersionNoFileLinkElement(grdContractVersionsGridtd_thModificationVersionFileCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationVersionFileCol.Elements.Add(spnModificationVersionNoFileLink);

						// The actions cell holds the detail link first and the edit link second,
						// so that is their order in the cell.
						MVCViewGridColumn grdContractVersionsGridtd_thModificationActionsCol = new MVCViewGridColumn(grdContractVersionsGridRow); grdContractVersionsGridtd_thModificationActionsCol.Id="grdContractVersionsGridtd_thActionsCol"; grdContractVersionsGridtd_thModificationActionsCol.HeaderId="grdContractVersionsGrid_thActionsCol";grdContractVersionsGridRow.Columns.Add(grdContractVersionsGridtd_thModificationActionsCol);MVCViewLink lnkDetail = InitializeDetailLinkElement(grdContractVersionsGridtd_thModificationActionsCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationActionsCol.Elements.Add(lnkDetail);MVCViewLink lnkEdit = InitializeEditLinkElement(grdContractVersionsGridtd_thModificationActionsCol, item, rowIdxContractVersionsGrid);grdContractVersionsGridtd_thModificationActionsCol.Elements.Add(lnkEdit);
						
						// The finished row, with all eight cells, goes back to the rows creator.
						return grdContractVersionsGridRow;
					};
				}
				
				// The collection is passed by value of the property at this moment, so the rows
				// creator works on the collection instance present when the grid is first built,
				// paired with the row factory above.
				grdContractVersionsGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel>(this.Model.ProcurementContractModifications, contractModificationsRowCreator );;
				// A node identifier is attached only when the collection exists and is enabled;
				// otherwise its NodeId is left as it was.
				if (this.Model.ProcurementContractModifications!=null && this.Model.ProcurementContractModifications.IsEnabled)
				{
					// The identifier's Name matches the grid Id "grdContractVersionsGrid", linking
					// the model collection to this view element.
					var uniqueRootNodeIdContractModification = new MVCViewElementNodeIdentifier(this.Model.ProcurementContractModifications) {
						Name = "grdContractVersionsGrid"
					};
					this.Model.ProcurementContractModifications.NodeId = uniqueRootNodeIdContractModification;
				}

				//Add the grid to the collection of UIComponents.
				AddViewElementInstance("ContractVersionsGrid", _grdContractVersionsGrid);
			}
		}
		#region grdContractVersions:UniqueIdentifier Column's value.
		/// <summary>
		/// Creates and handles the initialization of the span element for the value of the UniqueIdentifier field in the ContractVersionsGrid.
		/// </summary>
		/// <param name="uniqueIdentifierColColumn">The parent column where this element is going to reside.</param>
		/// <returns>The MVCViewSpan created.</returns>
		public virtual MVCViewSpan InitializeUniqueIdentifierSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement uniqueIdentifierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
		{
			// Builds the span for one row's UniqueIdentifier, with the row index keeping its Id
			// and node name unique.
			var spnUniqueIdentifierSpan = new MVCViewSpan();
			spnUniqueIdentifierSpan.Controller = this;
			// For row index 3 this gives the Id "spnUniqueIdentifierSpan_3".
			spnUniqueIdentifierSpan.Id = string.Format("spnUniqueIdentifierSpan_{0}", rowIdxContractVersionsGrid);
			// Lazy accessor: item.Value.UniqueIdentifier is read when the value node is requested,
			// not when the span is built.
			spnUniqueIdentifierSpan.ValueNode = () => { return item.Value.UniqueIdentifier; };
			spnUniqueIdentifierSpan.ParentElement = uniqueIdentifierColColumn;
			// Text is the identifier only when the item has a value, the identifier is non-null
			// and it has a value; in every other case the span gets null text.
			spnUniqueIdentifierSpan.Text = item.HasValue && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.HasValue ?  item.Value.UniqueIdentifier : null;
			// Only a format-string wrapper gets extra markup; plain text is left without the data
			// attribute.
			if (spnUniqueIdentifierSpan.Text is StringFormatValueWrapper) {
				//Creation of sentence element. 
				var sentenceValuesList = new List<object>();
				StringFormatValueWrapper sentenceElements = (spnUniqueIdentifierSpan.Text as StringFormatValueWrapper);

				foreach (IValueWrapper<string> sentence in sentenceElements.Values)
				{
					// Each format argument becomes an entry with an empty s and its value as v, or
					// an empty string when it has no value; for arguments "A" and an empty one
					// this yields [{s:"",v:"A"},{s:"",v:""}].
					sentenceValuesList.Add(new {s=String.Empty,v=sentence.HasValue?sentence.Value: String.Empty});
				}

				// The list is serialized as JSON encoded for an HTML attribute and stored as
				// data-sentencevalues.
				spnUniqueIdentifierSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValuesList);
			} 
			// The node identifier is set only for an enabled, non-null identifier on an item with
			// a value.
			if(item.HasValue && item.Value.UniqueIdentifier!=null && item.Value.UniqueIdentifier.IsEnabled)
			{
				// Its Name equals the span's Id, so the model node and the rendered span share one
				// per-row name such as "spnUniqueIdentifierSpan_3".
				var uniqueRootNodeIdUniqueIdentifier = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier) {
					Name = String.Format("spnUniqueIdentifierSpan_{0}", rowIdxContractVersionsGrid)
				};
				item.Value.UniqueIdentifier.NodeId = uniqueRootNodeIdUniqueIdentifier;
			}
			// The caller, the row creator, adds this span to the UniqueIdentifier cell.
			return spnUniqueIdentifierSpan;
		}
		#endregion grdContractVersions:UniqueIdentifier Column's value.
	}
}
