/*
 * Builds, on first request, the part of the standalone sales contract edit form that shows
 * delivery-location details: a table cell holding a details table whose first row pairs a
 * "Delivery options" label with a dropdown bound to the contract's standard delivery condition.
 * Each Initialize method creates its element only while its backing field is null, assigns the
 * field, then calls the initializer for each child and adds that child's field to its own
 * collection. Building runs top-down, so a child's ParentElement picks up its parent field only
 * because the parent is assigned before the child initializer runs. Visibility, bound value and
 * selected option are delegates read against Model.CurrentContract, so they reflect the model when
 * evaluated rather than when the tree is built.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Community.SupportData.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;




namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{	
	 	
		
		public virtual void InitializeDeliveryLocationSectionP2GenDeliveryLocationTableDeliveryLocationDetailsRowDeliveryLocationDetailsCellElement()
		{
			// The null check makes repeated calls return early and keep the element and its
			// children built the first time.
			if (_fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRowTdDeliveryLocationDetailsCell == null)
			{
				// The cell spans three columns of the enclosing row, so the nested details table
				// can use the full row width.
				_fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRowTdDeliveryLocationDetailsCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsDeliveryLocationSectionP2Gen_tblDeliveryLocationTable_trDeliveryLocationDetailsRow_tdDeliveryLocationDetailsCell",
					ParentElement = _fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRow,
					ColumnSpan = new IntValueWrapper(3),
				};
				// The child collection must exist before the Add below, because the nested table
				// is appended to it right after being built.
				_fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRowTdDeliveryLocationDetailsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDeliveryLocationDetailsTableElement();
				_fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRowTdDeliveryLocationDetailsCell.ChildElements.Add(_tblDeliveryLocationDetailsTable);
				_fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRowTdDeliveryLocationDetailsCell.ColumnSpan = new IntValueWrapper(3);
			}
		}
		
		
		public virtual void InitializeDeliveryLocationDetailsTableElement()
		{
			if (_tblDeliveryLocationDetailsTable == null)
			{
				// The whole details table, and every row inside it, is hidden unless the contract
				// says it has a delivery location.
				_tblDeliveryLocationDetailsTable = new MVCViewTable()
				{
					Controller = this,
					Id = "tblDeliveryLocationDetailsTable",
					CssClass = "Form",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.HasDeliveryLocation.HasValue && Model.CurrentContract.Value.HasDeliveryLocation.Value.Value),
					ParentElement = _fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRowTdDeliveryLocationDetailsCell,
				};
				// Rows are added in the order options, start date, expected duration, end date,
				// which is the order they appear in the table.
				_tblDeliveryLocationDetailsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDeliveryLocationDetailsTableDeliveryOptionsRowElement();
				_tblDeliveryLocationDetailsTable.ChildElements.Add(_tblDeliveryLocationDetailsTableTrDeliveryOptionsRow);
				InitializeDeliveryLocationDetailsTableDeliveryStartDateRowElement();
				_tblDeliveryLocationDetailsTable.ChildElements.Add(_tblDeliveryLocationDetailsTableTrDeliveryStartDateRow);
				InitializeDeliveryLocationDetailsTableExpectedDurationRowElement();
				_tblDeliveryLocationDetailsTable.ChildElements.Add(_tblDeliveryLocationDetailsTableTrExpectedDurationRow);
				InitializeDeliveryLocationDetailsTableDeliveryEndDateRowElement();
				_tblDeliveryLocationDetailsTable.ChildElements.Add(_tblDeliveryLocationDetailsTableTrDeliveryEndDateRow);
			}
		}
		
		
		public virtual void InitializeDeliveryLocationDetailsTableDeliveryOptionsRowElement()
		{
			if (_tblDeliveryLocationDetailsTableTrDeliveryOptionsRow == null)
			{
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblDeliveryLocationDetailsTable_trDeliveryOptionsRow",
					ParentElement = _tblDeliveryLocationDetailsTable,
				};
				// This row holds three cells, label, field and validation, which matches the
				// three-column span of the outer cell.
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRow.Cells = new MVCViewTableCellCollection();
				InitializeDeliveryLocationDetailsTableDeliveryOptionsRowDeliveryOptionsLabelCellElement();
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRow.Cells.Add(_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell);
				InitializeDeliveryLocationDetailsTableDeliveryOptionsRowDeliveryOptionsCellElement();
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRow.Cells.Add(_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsCell);
				InitializeDeliveryLocationDetailsTableDeliveryOptionsRowValidationElement();
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRow.Cells.Add(_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdValidation);
			}
		}
		
		
		public virtual void InitializeDeliveryLocationDetailsTableDeliveryOptionsRowDeliveryOptionsLabelCellElement()
		{
			// The label cell is styled "Label" and the next cell "Field", giving the form its
			// label/value column layout.
			if (_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell == null)
			{
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblDeliveryLocationDetailsTable_trDeliveryOptionsRow_tdDeliveryOptionsLabelCell",
					CssClass = "Label",
					ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryOptionsRow,
				};
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDeliveryOptionsGenElement();
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell.ChildElements.Add(_spnDeliveryOptionsGen);
			}
		}
		
		
		public virtual void InitializeDeliveryOptionsGenElement()
		{
			if (_spnDeliveryOptionsGen == null)
			{
				// One wrapper serves as help text, title and visible text, so all three show the
				// same caption.
				var textfieldDeliveryOptionsGen = new StringValueWrapper("Delivery options");
				// The string passed to the span constructor is its resource key, built from area,
				// page and element id in the same way as the dropdown's key below.
				_spnDeliveryOptionsGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnDeliveryOptionsGen")
				{
					Controller = this,
					Id = "spnDeliveryOptionsGen",
					ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell,
					HelpText = textfieldDeliveryOptionsGen,
					Title = textfieldDeliveryOptionsGen,
					Text = textfieldDeliveryOptionsGen,
				};
				// When the text is a format wrapper, each format value is copied into an object
				// with an empty ID; missing values become empty strings, and the list is
				// serialized into the data-sentencevalues HTML attribute.
				if (_spnDeliveryOptionsGen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatText = _spnDeliveryOptionsGen.Text as StringFormatValueWrapper;
					foreach (var sentenceValue in formatText.Values)
					{
						sentenceValues.Add(new { ID = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_spnDeliveryOptionsGen.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
				}
			}
		}
		
		
		public virtual void InitializeDeliveryLocationDetailsTableDeliveryOptionsRowDeliveryOptionsCellElement()
		{
			if (_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsCell == null)
			{
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblDeliveryLocationDetailsTable_trDeliveryOptionsRow_tdDeliveryOptionsCell",
					CssClass = "Field",
					ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryOptionsRow,
				};
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeIncotermElement();
				_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsCell.ChildElements.Add(_selIncoterm);
			}
		}
		
		
		public virtual void InitializeIncotermElement()
		{
			if (_selIncoterm == null)
			{
				// Help text and title for the dropdown start as an empty string; the visible
				// caption comes from the label span in the neighbouring cell.
				var textfieldIncoterm = new StringValueWrapper("");
				_selIncoterm = new MVCViewSelect("ContractsManagement.Tendering.StandaloneSalesContractEdit.selIncoterm")
				{
					Controller = this,
					Id = "selIncoterm",
					Name = "selIncoterm",
					ValueNode = () => Model.CurrentContract.Value.StandardDeliveryCondition,
					ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdDeliveryOptionsCell,
					HelpText = textfieldIncoterm,
					Title = textfieldIncoterm,
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.Right,
				};
				// Options come from the model's list of standard delivery conditions, one option
				// per item.
				var itemsSelDropDownStandardDeliveryConditions = Model.StandardDeliveryConditions;
				// Each option shows the item's Description and posts its UniqueIdentifier; it is
				// preselected only when the contract's condition has a value equal to that
				// identifier, e.g. contract condition "B" with items "A", "B" marks only the
				// second option.
				_selIncoterm.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<DeliveryConditionItemModelValueNode, DeliveryConditionItemModel>(itemsSelDropDownStandardDeliveryConditions, new MVCViewOptionValueNodeCreator<DeliveryConditionItemModelValueNode, DeliveryConditionItemModel>((item) => { return new MVCViewOption() { Text = item.Value.Description, Value = item.Value.UniqueIdentifier, Selected = Model.CurrentContract.Value.StandardDeliveryCondition.HasValue && Model.CurrentContract.Value.StandardDeliveryCondition.Value.Equals(item.Value.UniqueIdentifier.Value) }; }));
				// The node id is attached only when the contract exists and its condition node is
				// present and enabled; otherwise the node is left without an element identifier.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.StandardDeliveryCondition != null && Model.CurrentContract.Value.StandardDeliveryCondition.IsEnabled)
				{
					// The identifier wraps the condition node and is named after the select, so
					// the model node and the dropdown element share the name selIncoterm.
					var uniqueIdentifier1 = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.StandardDeliveryCondition);
					uniqueIdentifier1.Name = "selIncoterm";
					Model.CurrentContract.Value.StandardDeliveryCondition.NodeId = uniqueIdentifier1;
				}
			}
		}
	}
	
}
