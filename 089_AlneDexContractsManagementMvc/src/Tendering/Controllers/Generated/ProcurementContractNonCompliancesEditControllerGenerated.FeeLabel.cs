/*
 * Builds the view elements for part of the non-compliance edit table: the remaining cells of the
 * penalization row, and the fee row with its label, field and validation cells. Each Initialize
 * method creates its element only when its backing field is still null. It then sets the element's
 * controller, Id, CSS class and parent, and stores it in that field. Container initializers next
 * call their children's initializers and add the results, so one call builds a whole subtree and
 * later calls reuse what exists. A container is stored in its field before its children are built,
 * because each child reads that field as its ParentElement.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller base for screen "Contract Profile - Non-Compliances - Edit"
	/// </summary>
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractNonCompliancesEditModel>
     
	{
		
		/// <summary>
		/// Creates the field cell of the penalization row and places the penalization select inside
		/// it.
		/// </summary>
		public virtual void InitializePenalizationRowCell2Element() {
			if(this._trPenalizationRowTdCell2 == null) {
				MVCViewTableCell _newView = new MVCViewTableCell(null);
				_newView.Controller = this;
				_newView.Id="trPenalizationRow_tdCell2";
				_newView.CssClass="Field";
				_newView.ParentElement = this._trPenalizationRow;
				// Assigned before InitializePenalizationValueElement runs, because that method
				// uses this field as the select's parent; assigning later would leave the parent
				// null.
				this._trPenalizationRowTdCell2 = _newView;
				this._trPenalizationRowTdCell2.ChildElements= new MVCViewElementCollection<MVCViewElement>();

				InitializePenalizationValueElement();
				this._trPenalizationRowTdCell2.ChildElements.Add(this._selPenalizationValue);				
			}
		}
		
		public virtual void InitializePenalizationValueElement() {

            StringValueWrapper text_enumw;
            MVCViewElementNodeIdentifier item_iKeyNID;
			if(this._selPenalizationValue == null) {
			
			text_enumw = new StringValueWrapper("");
MVCViewSelect _newView = new MVCViewSelect("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.selPenalizationValue");
				_newView.Controller = this;
				_newView.Id="selPenalizationValue";
				_newView.Name="selPenalizationValue";
				// The lambda is evaluated when the value is read, so the select binds to the
				// current non-compliance's Type node at that time, not at construction.
				_newView.ValueNode = () => Model.CurrentNonCompliance.Value.Type;
				// The select stays editable in every perspective except View.
				_newView.IsEnabled = !Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractNonCompliancesEditPerspectiveEnum.View);
				_newView.ParentElement = this._trPenalizationRowTdCell2;
				_newView.HelpText = text_enumw;
				_newView.Title = text_enumw;
				_newView.LoadMSDropdownScript = false;
				_newView.DropDownOrientation = MVCViewEnumDropDownOrientation.TopLeft; 
				// Builds one option per entry of AllNonComplianceTypes. The option key appends the
				// enum name to the type prefix, Text shows the enum name, and Value holds its
				// integer. For example, a member whose integer is 3 posts "3". An option is
				// selected only when Type has a value equal to that item, so an empty Type selects
				// no option.
				_newView.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.NonCompliancesTypeValueNode, Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract>>( Model.AllNonComplianceTypes, 
				 (item_itemPenalizationValue) => 
				new MVCViewOption ( 
					"Marketplace.Tendering.NonCompliancesType." + item_itemPenalizationValue.Value.ToString()
				 ) {
					Text = new StringValueWrapper( item_itemPenalizationValue.Value.ToString()), 
					Value = new StringValueWrapper( ((int)item_itemPenalizationValue.Value).ToString()), 
					Selected = ((Model.CurrentNonCompliance.Value).Type.HasValue ? (Model.CurrentNonCompliance.Value).Type.Value.Equals(item_itemPenalizationValue.Value) : false), 
					 
					}
				);
				this._selPenalizationValue = _newView;
				// Registers the screen code that prefixes every option key built above.
				IncludedScreenCodes.AddIfNew("Marketplace.Tendering.NonCompliancesType");
				
				// Gives the Type node an identifier named after the select. This happens only when
				// a current non-compliance exists and its Type node is present and enabled, so a
				// missing record or node is skipped without error.
				if(Model.CurrentNonCompliance.HasValue && (Model.CurrentNonCompliance.Value).Type != null && (Model.CurrentNonCompliance.Value).Type.IsEnabled) {
					item_iKeyNID = new MVCViewElementNodeIdentifier(Model.CurrentNonCompliance.Value.Type);
					item_iKeyNID.Name = "selPenalizationValue";
					(Model.CurrentNonCompliance.Value).Type.NodeId = item_iKeyNID;
				}
}
				
		}
		
		/// <summary>
		/// The validation cell of the penalization row is created with no child elements.
		/// </summary>
		public virtual void InitializePenalizationRowCell3Element() {
			if(this._trPenalizationRowTdCell3 == null) {
				MVCViewTableCell _newView = new MVCViewTableCell(null);
				_newView.Controller = this;
				_newView.Id="trPenalizationRow_tdCell3";
				_newView.CssClass="Validation";
				_newView.ParentElement = this._trPenalizationRow;
				this._trPenalizationRowTdCell3 = _newView;
			}
		}
		
		/// <summary>
		/// Adds the cells in the order label, field, validation, which is the order they end up in
		/// the row's Cells collection.
		/// </summary>
		public virtual void InitializeFeeRowElement() {
			if(this._trFeeRow == null) {
				MVCViewTableRow _newView = new MVCViewTableRow(null);
				_newView.Controller = this;
				_newView.Id="trFeeRow";
				_newView.ParentElement = this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable;
				// Stored before the cell initializers run, since each cell takes _trFeeRow as its
				// parent.
				this._trFeeRow = _newView;
				this._trFeeRow.Cells = new MVCViewTableCellCollection();

				InitializeFeeRowCell1Element();
				this._trFeeRow.Cells.Add(this._trFeeRowTdCell1);

				InitializeFeeRowCell2Element();
				this._trFeeRow.Cells.Add(this._trFeeRowTdCell2);

				InitializeFeeRowCell3Element();
				this._trFeeRow.Cells.Add(this._trFeeRowTdCell3);

			}
		}
		
		public virtual void InitializeFeeRowCell1Element() {
			if(this._trFeeRowTdCell1 == null) {
				MVCViewTableCell _newView = new MVCViewTableCell(null);
				_newView.Controller = this;
				_newView.Id="trFeeRow_tdCell1";
				_newView.CssClass="Label";
				_newView.ParentElement = this._trFeeRow;
				this._trFeeRowTdCell1 = _newView;
				this._trFeeRowTdCell1.ChildElements= new MVCViewElementCollection<MVCViewElement>();

				InitializeFeeLabelElement();
				this._trFeeRowTdCell1.ChildElements.Add(this._spnFeeLabel);				
			}
		}
		
		public virtual void InitializeFeeLabelElement() {
			if(this._spnFeeLabel == null) {
			// One wrapper instance is shared by the label's help text, title and text.
			StringValueWrapper text_str = new StringValueWrapper("Fee Value");
MVCViewSpan _newView = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.spnFeeLabel");
				_newView.Controller = this;
				_newView.Id="spnFeeLabel";
				_newView.ParentElement = this._trFeeRowTdCell1;
				_newView.HelpText = text_str;
				_newView.Title = text_str;
				_newView.Text = text_str;
				this._spnFeeLabel = _newView;
				
				// Runs only when the text is a format wrapper. Each format value becomes a pair
				// with an empty key, and values that are missing are written as empty strings. The
				// list is then serialized into the data-sentencevalues attribute.
				if(this._spnFeeLabel.Text is StringFormatValueWrapper) {
					List<object> list = new List<object>();
					StringFormatValueWrapper format = this._spnFeeLabel.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> item in format.Values) {
						list.Add(new KeyValuePair<string, string>( string.Empty, item.HasValue ? item.Value : string.Empty));
					}
					this._spnFeeLabel.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute(list);
				}
}
				
		}
		
		/// <summary>
		/// Creates the field cell of the fee row, which holds the element built by
		/// InitializeFeeValueElement.
		/// </summary>
		public virtual void InitializeFeeRowCell2Element() {
			if(this._trFeeRowTdCell2 == null) {
				MVCViewTableCell _newView = new MVCViewTableCell(null);
				_newView.Controller = this;
				_newView.Id="trFeeRow_tdCell2";
				_newView.CssClass="Field";
				_newView.ParentElement = this._trFeeRow;
				this._trFeeRowTdCell2 = _newView;
				this._trFeeRowTdCell2.ChildElements= new MVCViewElementCollection<MVCViewElement>();

				InitializeFeeValueElement();
				this._trFeeRowTdCell2.ChildElements.Add(this._cbxFeeValue);				
			}
		}
		
		
	}
	// EOF
}
