/*
 * Builds, on demand, part of the element tree for the commitment integration item edit form: a
 * form table with its rows, the first row's three cells, and the label and radio group inside
 * them. Each initializer creates its element only while the backing field is null, sets Controller
 * to this controller, and links ParentElement to the enclosing element's field. It then fills its
 * child collection by calling the next initializers down and appending their fields. Each parent
 * field is assigned before its children are initialized, so children pick up a non-null parent
 * when the chain starts at the top.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using Entities = AlneDex.ContractsManagement.Entities;

using FenlalioExceptions = Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using UUID = System.String;
using ContractsManagementEntities = AlneDex.ContractsManagement.Entities;
using CommonBusinessEntities = AlneDex.CommonBusiness.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel> {
		#region Initialize Elements
		/// <summary>
		/// Creates the element referenced by: _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable
		/// </summary>
		public virtual void InitializeSIIFCommitmentIntegrationItemSIIFCommitmentIntegrationItemTableElement() {
			// The null guard makes repeat calls no-ops, so the existing table and all its children
			// are left untouched rather than rebuilt or duplicated.
			if (_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable == null) {
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable = new MVCViewTable(null) {
					Controller = this,
					Id = "fdsSIIFCommitmentIntegrationItem_tblSIIFCommitmentIntegrationItemTable",
					CssClass = "Form",
					ParentElement = _fdsSIIFCommitmentIntegrationItem,
				};
				
				// A fresh collection is created only inside the guard, so rows are added exactly
				// once.
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				#region _trOptionsToSelectRow
				// Each row follows the same two steps: run its initializer, then append its field.
				// If a row was already built by an earlier call, the initializer skips and that
				// existing instance is appended. The rows end up in the collection in the order of
				// these calls.
				InitializeOptionsToSelectRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trOptionsToSelectRow);
				#endregion
				#region _trSIIFCommitmentTypeIntegrationItemCodeRow
				InitializeSIIFCommitmentTypeIntegrationItemCodeRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trSIIFCommitmentTypeIntegrationItemCodeRow);
				#endregion
				#region _trRelatedBudgetDateRow
				InitializeRelatedBudgetDateRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trRelatedBudgetDateRow);
				#endregion
				#region _trRelatedBudgetStateRow
				InitializeRelatedBudgetStateRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trRelatedBudgetStateRow);
				#endregion
				#region _trSIIFCommitmentIntegrationItemBalanceRow
				InitializeSIIFCommitmentIntegrationItemBalanceRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trSIIFCommitmentIntegrationItemBalanceRow);
				#endregion
				#region _trRelatedContractRow
				InitializeRelatedContractRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trRelatedContractRow);
				#endregion
				#region _trRelatedBudgetRow
				InitializeRelatedBudgetRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trRelatedBudgetRow);
				#endregion
				#region _trRelatedBudgetIntegrationDateRow
				InitializeRelatedBudgetIntegrationDateRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trRelatedBudgetIntegrationDateRow);
				#endregion
				#region _trRelatedBudgetBalanceRow
				InitializeRelatedBudgetBalanceRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trRelatedBudgetBalanceRow);
				#endregion
				#region _trRelatedBudgetUsedValueRow
				InitializeRelatedBudgetUsedValueRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trRelatedBudgetUsedValueRow);
				#endregion
				#region _trRelatedSPGRBudgetRow
				InitializeRelatedSPGRBudgetRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trRelatedSPGRBudgetRow);
				#endregion
				#region _trRelatedSPGRBudgetUsedValueRow
				InitializeRelatedSPGRBudgetUsedValueRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trRelatedSPGRBudgetUsedValueRow);
				#endregion
				#region _trValueToReleaseRow
				InitializeValueToReleaseRowElement();
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trValueToReleaseRow);
				#endregion
				#region _trActionsRow
				InitializeActionsRowElement();
				// The actions row is appended last, after all the data rows.
				_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable.ChildElements.Add(_trActionsRow);
				#endregion
			}
		}
		/// <summary>
		/// Creates the element referenced by: _trOptionsToSelectRow
		/// </summary>
		public virtual void InitializeOptionsToSelectRowElement() {
			// The row is built only once, and its ParentElement is whatever the table field holds
			// at this moment.
			if (_trOptionsToSelectRow == null) {
				_trOptionsToSelectRow = new MVCViewTableRow(null) {
					Controller = this,
					Id = "trOptionsToSelectRow",
					ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable,
				};
				
				// This row gets exactly three cells, added in order as cell 1, cell 2 and cell 3.
				_trOptionsToSelectRow.Cells = new MVCViewTableCellCollection();
				#region _trOptionsToSelectRowTdCell1
				InitializeOptionsToSelectRowCell1Element();
				_trOptionsToSelectRow.Cells.Add(_trOptionsToSelectRowTdCell1);
				#endregion
				#region _trOptionsToSelectRowTdCell2
				InitializeOptionsToSelectRowCell2Element();
				_trOptionsToSelectRow.Cells.Add(_trOptionsToSelectRowTdCell2);
				#endregion
				#region _trOptionsToSelectRowTdCell3
				InitializeOptionsToSelectRowCell3Element();
				_trOptionsToSelectRow.Cells.Add(_trOptionsToSelectRowTdCell3);
				#endregion
			}
		}
		/// <summary>
		/// Creates the element referenced by: _trOptionsToSelectRowTdCell1
		/// </summary>
		public virtual void InitializeOptionsToSelectRowCell1Element() {
			if (_trOptionsToSelectRowTdCell1 == null) {
				// Cell 1 carries the "Label" CSS class, and cell 2 below carries "Field".
				_trOptionsToSelectRowTdCell1 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "trOptionsToSelectRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trOptionsToSelectRow,
				};
				
				// The collection is created here and receives only the commitment type label.
				_trOptionsToSelectRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				#region _lblCommitmentTypeLabel
				InitializeCommitmentTypeLabelElement();
				_trOptionsToSelectRowTdCell1.ChildElements.Add(_lblCommitmentTypeLabel);
				#endregion
			}
		}
		/// <summary>
		/// Creates the element referenced by: _lblCommitmentTypeLabel
		/// </summary>
		public virtual void InitializeCommitmentTypeLabelElement() {
			if (_lblCommitmentTypeLabel == null) {
				// A single wrapper object is created and passed to HelpText, Title and Text alike,
				// so all three start from the same value.
				StringValueWrapper _lblCommitmentTypeLabelDynamicHelp = new StringValueWrapper("Commitment Type?");
				_lblCommitmentTypeLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblCommitmentTypeLabel") {
					Controller = this,
					Id = "lblCommitmentTypeLabel",
					ParentElement = _trOptionsToSelectRowTdCell1,
					HelpText = _lblCommitmentTypeLabelDynamicHelp,
					Title = _lblCommitmentTypeLabelDynamicHelp,
					Text = _lblCommitmentTypeLabelDynamicHelp,
				};
				// This branch runs only when Text holds a StringFormatValueWrapper. It turns each
				// entry of Values into an object with an empty text and the entry's value, or an
				// empty string when the entry has no value. For example, values "A" and a missing
				// value give [{text:"",value:"A"},{text:"",value:""}].
				if (_lblCommitmentTypeLabel.Text is StringFormatValueWrapper) {
					var jsonData = new List<object>();
					var parameters = _lblCommitmentTypeLabel.Text as StringFormatValueWrapper;
					foreach (var item in parameters.Values) {
						jsonData.Add(new {
							text = string.Empty,
							value = item.HasValue ? item.Value : string.Empty
						});
					}
					// The list is serialized for use inside an HTML attribute and stored as
					// data-sentencevalues on the label. Assigning through the indexer replaces any
					// earlier value under that key.
					_lblCommitmentTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonData);
				}
			}
		}
		/// <summary>
		/// Creates the element referenced by: _trOptionsToSelectRowTdCell2
		/// </summary>
		public virtual void InitializeOptionsToSelectRowCell2Element() {
			// The second cell holds the input side of the row, with the same once-only guard as
			// the other cells.
			if (_trOptionsToSelectRowTdCell2 == null) {
				_trOptionsToSelectRowTdCell2 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "trOptionsToSelectRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trOptionsToSelectRow,
				};
				
				_trOptionsToSelectRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				#region _rdbgOptionsToSelectRadioButton
				// The radio group is added before its label, so it comes first in the cell's
				// ChildElements. Both initializers take their ParentElement from the cell field
				// set just above.
				InitializeOptionsToSelectRadioButtonElement();
				_trOptionsToSelectRowTdCell2.ChildElements.Add(_rdbgOptionsToSelectRadioButton);
				#endregion
				#region _lblOptionsToSelectLabel
				// The label's initializer also skips if the label already exists, and the existing
				// instance is added.
				InitializeOptionsToSelectLabelElement();
				_trOptionsToSelectRowTdCell2.ChildElements.Add(_lblOptionsToSelectLabel);
				#endregion
			}
		}
		#endregion
	}
}
