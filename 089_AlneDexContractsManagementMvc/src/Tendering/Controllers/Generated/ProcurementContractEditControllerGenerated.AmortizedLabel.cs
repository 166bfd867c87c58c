/*
 * Builds, on demand, the table row of the payments balance table that shows the total amortized
 * value. It creates the row element, a label cell holding a fixed caption, and a value cell
 * holding a currency box bound to the contract's payments balance. The row initializer creates the
 * row first and then calls each cell initializer, and each cell initializer calls its child's
 * initializer, so every parent exists before its child reads it as ParentElement. Each initializer
 * returns early once its field is set, and otherwise registers its new element by name through
 * AddViewElementInstance.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
	
		#region Model Elements
	
		
		#region Local Model Element Fields
		
		/// <summary>
		/// These fields are filled by the initializers below; a null field is what tells an
		/// initializer to build its element, and a set field makes a later call do nothing.
		/// </summary>
		protected MVCViewTableCell _tdAmortizedLabelCell;
		protected MVCViewLabel _lblAmortizedLabel;
		protected MVCViewTableCell _tdAmortizedValueFieldCell;
		protected MvcViewCurrencyBox _cbxAmortizedValueField;
		protected MVCViewTableCell _tdAmortizedContractPercentageFieldCell;
		
		#endregion
		
		#region Row Initializers
		
		/// <summary>
		/// Initialize method for table row element with ID "trAmortizedRow"
		/// </summary>
		public virtual void InitializeAmortizedRowElement()
		{
			// The null check makes repeated calls harmless: once the row exists, the method
			// neither rebuilds it nor registers it a second time.
			if (this._trAmortizedRow == null)
			{
				this._trAmortizedRow = new MVCViewTableRow(null);
				this._trAmortizedRow.Controller = this;
				this._trAmortizedRow.Id = "trAmortizedRow";
				// The row field is assigned before any cell initializer runs because the cells
				// take _trAmortizedRow as their ParentElement; a cell built before the row would
				// get a null parent.
				this._trAmortizedRow.ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable;
				
				//Cells Initialization
				this._trAmortizedRow.Cells = new MVCViewTableCellCollection();
				InitializeAmortizedLabelCellElement();
				
				// Each Add follows the initializer that fills the field being added, and the order
				// of these Adds sets the order of the cells within the row.
				this._trAmortizedRow.Cells.Add(this._tdAmortizedLabelCell);
				InitializeAmortizedValueFieldCellElement();
				
				this._trAmortizedRow.Cells.Add(this._tdAmortizedValueFieldCell);
				InitializeAmortizedContractPercentageFieldCellElement();
				
				this._trAmortizedRow.Cells.Add(this._tdAmortizedContractPercentageFieldCell);
				InitializeAmortizedAdvancedPercentageFieldCellElement();
				
				this._trAmortizedRow.Cells.Add(this._tdAmortizedAdvancedPercentageFieldCell);
				InitializeAmortizedRowCell5Element();
				
				this._trAmortizedRow.Cells.Add(this._trAmortizedRowTdCell5);
				
				// Registration comes last, so the registered row already holds all of its cells.
				AddViewElementInstance("AmortizedRow", _trAmortizedRow);
			}
		}
		
		/// <summary>
		/// Initialize method for cell element with ID "tdAmortizedLabelCell"
		/// </summary>
		public virtual void InitializeAmortizedLabelCellElement()
		{
			if (this._tdAmortizedLabelCell == null)
			{
				this._tdAmortizedLabelCell = new MVCViewTableCell(null);
				this._tdAmortizedLabelCell.Controller = this;
				this._tdAmortizedLabelCell.Id = "tdAmortizedLabelCell";
				this._tdAmortizedLabelCell.CssClass = "Label";
				this._tdAmortizedLabelCell.ParentElement = _trAmortizedRow;
				
				//Child Elements Initialization
				this._tdAmortizedLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Runs only after ChildElements exists and the cell field is set, because the
				// label takes _tdAmortizedLabelCell as its parent.
				InitializeAmortizedLabelElement();
				
				this._tdAmortizedLabelCell.ChildElements.Add(this._lblAmortizedLabel);
				
				AddViewElementInstance("AmortizedLabelCell", _tdAmortizedLabelCell);
			}
		}
		
		/// <summary>
		/// Initialize method for cell element with ID "tdAmortizedValueFieldCell"
		/// </summary>
		public virtual void InitializeAmortizedValueFieldCellElement()
		{
			if (this._tdAmortizedValueFieldCell == null)
			{
				this._tdAmortizedValueFieldCell = new MVCViewTableCell(null);
				this._tdAmortizedValueFieldCell.Controller = this;
				this._tdAmortizedValueFieldCell.Id = "tdAmortizedValueFieldCell";
				this._tdAmortizedValueFieldCell.CssClass = "AlignRight PaddingRight10px";
				this._tdAmortizedValueFieldCell.ParentElement = _trAmortizedRow;
				
				//Child Elements Initialization
				this._tdAmortizedValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeAmortizedValueFieldElement();
				
				this._tdAmortizedValueFieldCell.ChildElements.Add(this._cbxAmortizedValueField);
				
				AddViewElementInstance("AmortizedValueFieldCell", _tdAmortizedValueFieldCell);
			}
		}
		#endregion
		
		#region Model Element Initializers
		#region Label Initializers
		
		/// <summary>
		/// Initialize method for View Element with ID "lblAmortizedLabel"
		/// </summary>
		public virtual void InitializeAmortizedLabelElement()
		{
			if (this._lblAmortizedLabel == null)
			{
				// One wrapper is shared by Text, Title and HelpText, so all three show the same
				// fixed caption.
				StringValueWrapper initializerContentLblAmortizedLabelTextWrapper = new StringValueWrapper("Total Amortized Value:");
				
				this._lblAmortizedLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAmortizedLabel");
				this._lblAmortizedLabel.Controller = this;
				this._lblAmortizedLabel.Id = "lblAmortizedLabel";
				
				this._lblAmortizedLabel.ParentElement = this._tdAmortizedLabelCell;
				this._lblAmortizedLabel.Text = initializerContentLblAmortizedLabelTextWrapper;
				this._lblAmortizedLabel.Title = initializerContentLblAmortizedLabelTextWrapper;
				this._lblAmortizedLabel.HelpText = initializerContentLblAmortizedLabelTextWrapper;
				
				#region Sentence Processing
				
				// The cast yields null unless Text is a StringFormatValueWrapper, and in that case
				// the whole block is skipped and no data-sentencevalues attribute is written.
				StringFormatValueWrapper initializerContentLblAmortizedLabelTextStringFormatWrapperValue = this._lblAmortizedLabel.Text as StringFormatValueWrapper;
				
				if (initializerContentLblAmortizedLabelTextStringFormatWrapperValue != null)
				{
					List<object> sentenceValues = new List<object>();
					
					foreach (var item in initializerContentLblAmortizedLabelTextStringFormatWrapperValue.Values)
					{
						// Each format value becomes an entry with an empty attributeID, and a
						// value without HasValue becomes an empty string; for example, values 5
						// and an empty one serialize as [{attributeID:"", attributeValue:5},
						// {attributeID:"", attributeValue:""}].
						sentenceValues.Add(new { attributeID = String.Empty, attributeValue = item.HasValue ? item.Value : String.Empty });
					}
					
					// The list is serialized in HTML-attribute form so it can sit inside the
					// label's markup.
					this._lblAmortizedLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				#endregion
				
				AddViewElementInstance(
							"AmortizedLabel",
							_lblAmortizedLabel);
			}
		}
		
		
		#endregion // Label Initializers
		
		#region CurrencyBox Initializers
		
		/// <summary>
		/// Initialize method for View Element with ID "cbxAmortizedValueField"
		/// </summary>
		public virtual void InitializeAmortizedValueFieldElement()
		{
			StringValueWrapper initializerContentCbxAmortizedValueFieldTextWrapper;
			MVCViewElementNodeIdentifier contentIdentifier;
			
			if (this._cbxAmortizedValueField == null)
			{
				// The empty wrapper gives the currency box a blank help text and title.
				initializerContentCbxAmortizedValueFieldTextWrapper = new StringValueWrapper("");
				
				this._cbxAmortizedValueField = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxAmortizedValueField");
				this._cbxAmortizedValueField.Controller = this;
				this._cbxAmortizedValueField.Id = "cbxAmortizedValueField";
				
				this._cbxAmortizedValueField.Name = "cbxAmortizedValueField";
				// ValueNode is a delegate, so it reads AmortizedValue from the model each time it
				// is invoked, whereas Value below takes the node once, at initialization.
				this._cbxAmortizedValueField.ValueNode = delegate()
						{
							return this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue;
						};
				
				this._cbxAmortizedValueField.CssClass = "AlignRight WidthPixel150";
				this._cbxAmortizedValueField.ParentElement = this._tdAmortizedValueFieldCell;
				this._cbxAmortizedValueField.HelpText = initializerContentCbxAmortizedValueFieldTextWrapper;
				this._cbxAmortizedValueField.Title = initializerContentCbxAmortizedValueFieldTextWrapper;
				
				#region Trigger Initialization
				
				// A change trigger is attached only when the model's meta-object list exists and
				// has an entry whose FieldName is "PaymentsBalance"; otherwise the box raises no
				// postback on change.
				if (this.Model.ListMetaObjectContext.Value != null &&
					this.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "PaymentsBalance"))
				{
					// On change, the box posts through AJAX to the
					// MainFormRefreshDynamicViewCurrentContract2 action of ProcurementContractEdit
					// in this area.
					this._cbxAmortizedValueField.OnChange.Add(new MVCViewElementPostBackTrigger {
						AreaName = AREA_NAME,
						ControllerName = "ProcurementContractEdit",
						ActionName = "MainFormRefreshDynamicViewCurrentContract2",
						UseAjax = true,
					});
				}
				
				#endregion
				
				#region Bind Element Properties
				
				this._cbxAmortizedValueField.Value = this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue;
				
				// Bounds are copied only when the node and its MinValue exist and MinValue has a
				// value; otherwise the box keeps whatever minimum it had.
				if (this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue != null &&
					this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.MinValue != null &&
					this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.MinValue.HasValue)
				{
					this._cbxAmortizedValueField.MinValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.MinValue;
				}
				
				// Same rule for the upper bound: nothing is copied unless MaxValue is present and
				// has a value.
				if (this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue != null &&
					this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.MaxValue != null &&
					this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.MaxValue.HasValue)
				{
					this._cbxAmortizedValueField.MaxValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.MaxValue;
				}
				
				// Decimal places and currency come from the contract, and FixedDecimalDigits true
				// makes the box show that exact number of decimals.
				this._cbxAmortizedValueField.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
				this._cbxAmortizedValueField.CurrencyCode = this.Model.CurrentContract.Value.ProcurementContractCurrencyCode;
				this._cbxAmortizedValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
				
				
				// The node gets an identifier only when the contract and its payments balance have
				// values and the amortized value is present and enabled; a disabled node is left
				// without one.
				if (this.Model.CurrentContract.HasValue && 
					this.Model.CurrentContract.Value.PaymentsBalance.HasValue && 
					this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue != null && 
					this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.IsEnabled)
				{
					contentIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue);
					// The identifier's name is the same string as the box's Name, which ties the
					// model node to this field.
					contentIdentifier.Name = "cbxAmortizedValueField";
					this.Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedValue.NodeId = contentIdentifier;
				}
				
				#endregion
				
				// Registered only after binding, so the stored instance already carries its value,
				// bounds and trigger.
				AddViewElementInstance("AmortizedValueField", _cbxAmortizedValueField);
			}
		}
		
		#endregion // CurrencyBox Initializers
		#endregion // Model Element Initializers
		
		#endregion // Model Elements
	}
}
