/*
 * Builds the controller's view elements for part of an item edit form: the used-value currency box
 * and the span after it, the third and fourth cells of the used-value row, and the PCI code row
 * with its label and field cells. Each Initialize method runs its body only while its backing
 * field is null, so repeated calls return without change. It creates the element, sets controller,
 * id, CSS class and parent, stores it in the field, then calls child initializers and adds their
 * results. Children read their parent from its field, so a parent must be stored before its
 * children are initialized.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated; 


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractSIIFIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFIntegrationItemEditModel>
	{
		
		/// <summary>
		/// Reads the perspective once, at creation: the box is enabled only in the Edit or Create
		/// perspective, and later perspective changes do not update it.
		/// </summary>
		public virtual void InitializeSIIFIntegrationItemUsedValueTextboxElement()
		{
			
			if (this._cbxSIIFIntegrationItemUsedValueTextbox == null)
			{					
				ContractSIIFIntegrationItemEditControllerGenerated _self = this;
		
				// One empty wrapper instance serves as both help text and title.
				StringValueWrapper tooltip = new StringValueWrapper("");
				MvcViewCurrencyBox tmpElement = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.cbxSIIFIntegrationItemUsedValueTextbox");
				tmpElement.Controller = this;
				tmpElement.Id = "cbxSIIFIntegrationItemUsedValueTextbox";
				tmpElement.Name = "cbxSIIFIntegrationItemUsedValueTextbox";				
				// The delegate reads the model each time it is called, so it follows later changes
				// to UsedValue, while Value below is copied only once.
				tmpElement.ValueNode = () =>
					{
						return Model.CurrentSIIFIntegrationItem.Value.UsedValue;
					};
				tmpElement.IsEnabled = Equals(Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Edit) || Equals(Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Create);
				// Takes its parent from the cell-2 field as it stands now, so that cell must be
				// initialized first or the parent stays null.
				tmpElement.ParentElement = _trSIIFIntegrationItemUsedValueRowTdCell2;
				tmpElement.HelpText = tooltip;
				tmpElement.Title = tooltip;
				_self._cbxSIIFIntegrationItemUsedValueTextbox = tmpElement;	
				
				this._cbxSIIFIntegrationItemUsedValueTextbox.Value = Model.CurrentSIIFIntegrationItem.Value.UsedValue;
				// The minimum is copied only when UsedValue exists, its MinValue wrapper is
				// non-null and it holds a value; otherwise the box keeps its own default. The
				// maximum check below works the same way.
				if (Model.CurrentSIIFIntegrationItem.Value.UsedValue != null && Model.CurrentSIIFIntegrationItem.Value.UsedValue.MinValue != null && Model.CurrentSIIFIntegrationItem.Value.UsedValue.MinValue.HasValue)
				{
					this._cbxSIIFIntegrationItemUsedValueTextbox.MinValue = Model.CurrentSIIFIntegrationItem.Value.UsedValue.MinValue;
				}
				if (Model.CurrentSIIFIntegrationItem.Value.UsedValue != null && Model.CurrentSIIFIntegrationItem.Value.UsedValue.MaxValue != null && Model.CurrentSIIFIntegrationItem.Value.UsedValue.MaxValue.HasValue)
				{
					this._cbxSIIFIntegrationItemUsedValueTextbox.MaxValue = Model.CurrentSIIFIntegrationItem.Value.UsedValue.MaxValue;
				}
				// A node id is attached only when the current item has a value, UsedValue is not
				// null and it is enabled. The id carries the box's name, so the model node and the
				// element share "cbxSIIFIntegrationItemUsedValueTextbox".
				if (Model.CurrentSIIFIntegrationItem.HasValue && 
						!ReferenceEquals(Model.CurrentSIIFIntegrationItem.Value.UsedValue, null) &&
						Model.CurrentSIIFIntegrationItem.Value.UsedValue.IsEnabled)
				{
									
					MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(Model.CurrentSIIFIntegrationItem.Value.UsedValue);
					
					id.Name = "cbxSIIFIntegrationItemUsedValueTextbox";
					Model.CurrentSIIFIntegrationItem.Value.UsedValue.NodeId = id;
				}
			}
			
		}
		
		/// <summary>
		/// Builds the fourth cell, with CSS class "Field", which holds the span shown after the
		/// currency box.
		/// </summary>
		public virtual void InitializeSIIFIntegrationItemUsedValueRowCell4Element()
		{
			
			if (this._trSIIFIntegrationItemUsedValueRowTdCell4 == null)
			{					
				ContractSIIFIntegrationItemEditControllerGenerated _self = this;
		
				MVCViewTableCell tmpElement = new MVCViewTableCell(null);
				tmpElement.Controller = this;
				tmpElement.Id = "trSIIFIntegrationItemUsedValueRow_tdCell4";
				tmpElement.CssClass = "Field";
				tmpElement.ParentElement = _trSIIFIntegrationItemUsedValueRow;
				// The cell is stored before the span initializer runs, because the span sets its
				// ParentElement from this field and would get null otherwise.
				_self._trSIIFIntegrationItemUsedValueRowTdCell4 = tmpElement;	
				this._trSIIFIntegrationItemUsedValueRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSIIFIntegrationItemUsedValueTextboxSpanElement();
				this._trSIIFIntegrationItemUsedValueRowTdCell4.ChildElements.Add(this._spnSIIFIntegrationItemUsedValueTextboxSpan);
			}
			
		}
		
		public virtual void InitializeSIIFIntegrationItemUsedValueTextboxSpanElement()
		{
			
			if (this._spnSIIFIntegrationItemUsedValueTextboxSpan == null)
			{					
				ContractSIIFIntegrationItemEditControllerGenerated _self = this;
		
				MVCViewSpan tmpElement = new MVCViewSpan(null);
				tmpElement.Controller = this;
				tmpElement.Id = "spnSIIFIntegrationItemUsedValueTextboxSpan";
				tmpElement.ParentElement = _trSIIFIntegrationItemUsedValueRowTdCell4;
				_self._spnSIIFIntegrationItemUsedValueTextboxSpan = tmpElement;	
				
				// The span text joins a literal space with the model's currency code wrapper, so
				// the code is shown with a space in front of it.
				_spnSIIFIntegrationItemUsedValueTextboxSpan.Text = new StringBuilderValueWrapper {
					Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                    	{
							new StringValueWrapper(" "),
                    		Model.CurrentCurrencyCode
                    	})};
				
				
				// The as-cast gives null unless the Text wrapper is a StringFormatValueWrapper,
				// and in that case no attribute is written.
				StringFormatValueWrapper sentenceFormat = _spnSIIFIntegrationItemUsedValueTextboxSpan.Text as StringFormatValueWrapper;
                
				if(sentenceFormat != null)
				{
					List<object> sentenceValues = new List<object>();
					// Each part becomes an entry with an empty key and its text, or an empty
					// string when the wrapper has no value. For example, the parts " " and a
					// currency wrapper without a value give two entries with the values " " and
					// "".
					foreach (IValueWrapper<string> sentenceValue in sentenceFormat.Values) {
						sentenceValues.Add(
							new {
						     	key = string.Empty,
								value= sentenceValue.HasValue ? sentenceValue.Value : string.Empty,
						    });
					}
					
					// The list is serialized for an HTML data attribute, so page script can read
					// the separate parts.
					_spnSIIFIntegrationItemUsedValueTextboxSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}				
			}
		}
		
		/// <summary>
		/// Builds the third cell, with CSS class "Validation". It gets no child elements here.
		/// </summary>
		public virtual void InitializeSIIFIntegrationItemUsedValueRowCell3Element()
		{
			
			if (this._trSIIFIntegrationItemUsedValueRowTdCell3 == null)
			{					
				ContractSIIFIntegrationItemEditControllerGenerated _self = this;
		
				MVCViewTableCell tmpElement = new MVCViewTableCell(null);
				tmpElement.Controller = this;
				tmpElement.Id = "trSIIFIntegrationItemUsedValueRow_tdCell3";
				tmpElement.CssClass = "Validation";
				tmpElement.ParentElement = _trSIIFIntegrationItemUsedValueRow;
				_self._trSIIFIntegrationItemUsedValueRowTdCell3 = tmpElement;	
			}
			
		}
		
		/// <summary>
		/// Builds the PCI code row and its three cells. The row is stored before the cell
		/// initializers run, so each cell gets this row as its parent, and the cells are added in
		/// order 1, 2, 3.
		/// </summary>
		public virtual void InitializeSIIFIntegrationItemPCICodeRowElement()
		{
			
			if (this._trSIIFIntegrationItemPCICodeRow == null)
			{					
				ContractSIIFIntegrationItemEditControllerGenerated _self = this;
		
				MVCViewTableRow tmpElement = new MVCViewTableRow(null);
				tmpElement.Controller = this;
				tmpElement.Id = "trSIIFIntegrationItemPCICodeRow";
				// Visibility is a delegate, so it is checked again each time it is read. The row
				// shows only when the current item's ItemType wrapper is non-null and holds a
				// value.
				tmpElement.IsVisible = new DelegateValueWrapper<bool?>(() =>
				            {
				                return (Model.CurrentSIIFIntegrationItem.Value.ItemType != null && Model.CurrentSIIFIntegrationItem.Value.ItemType.Value.HasValue);
				            });
				tmpElement.ParentElement = _fdsSIIFIntegrationItemTblSIIFIntegrationItemTable;
				_self._trSIIFIntegrationItemPCICodeRow = tmpElement;	
				this._trSIIFIntegrationItemPCICodeRow.Cells = new MVCViewTableCellCollection();
				this.InitializeSIIFIntegrationItemPCICodeRowCell1Element();
				this._trSIIFIntegrationItemPCICodeRow.Cells.Add(this._trSIIFIntegrationItemPCICodeRowTdCell1);
				this.InitializeSIIFIntegrationItemPCICodeRowCell2Element();
				this._trSIIFIntegrationItemPCICodeRow.Cells.Add(this._trSIIFIntegrationItemPCICodeRowTdCell2);
				this.InitializeSIIFIntegrationItemPCICodeRowCell3Element();
				this._trSIIFIntegrationItemPCICodeRow.Cells.Add(this._trSIIFIntegrationItemPCICodeRowTdCell3);
			}
			
		}
		
		public virtual void InitializeSIIFIntegrationItemPCICodeRowCell1Element()
		{
			
			if (this._trSIIFIntegrationItemPCICodeRowTdCell1 == null)
			{					
				ContractSIIFIntegrationItemEditControllerGenerated _self = this;
		
				MVCViewTableCell tmpElement = new MVCViewTableCell(null);
				tmpElement.Controller = this;
				tmpElement.Id = "trSIIFIntegrationItemPCICodeRow_tdCell1";
				tmpElement.CssClass = "Label";
				tmpElement.ParentElement = _trSIIFIntegrationItemPCICodeRow;
				_self._trSIIFIntegrationItemPCICodeRowTdCell1 = tmpElement;	
				this._trSIIFIntegrationItemPCICodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSIIFIntegrationItemPCICodeLabelElement();
				this._trSIIFIntegrationItemPCICodeRowTdCell1.ChildElements.Add(this._lblSIIFIntegrationItemPCICodeLabel);
			}
			
		}
		
		public virtual void InitializeSIIFIntegrationItemPCICodeLabelElement()
		{
			
			if (this._lblSIIFIntegrationItemPCICodeLabel == null)
			{					
				// A single "PCI Code" wrapper serves as the label's help text, title and visible
				// text.
				StringValueWrapper tooltip = new StringValueWrapper("PCI Code");
				ContractSIIFIntegrationItemEditControllerGenerated _self = this;
		
				MVCViewLabel tmpElement = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.lblSIIFIntegrationItemPCICodeLabel");
				tmpElement.Controller = this;
				tmpElement.Id = "lblSIIFIntegrationItemPCICodeLabel";
				tmpElement.ParentElement = _trSIIFIntegrationItemPCICodeRowTdCell1;
				tmpElement.HelpText = tooltip;
				tmpElement.Title = tooltip;
				tmpElement.Text = tooltip;
				// The label is stored before its Text is checked below, and that check reads the
				// label from this field.
				_self._lblSIIFIntegrationItemPCICodeLabel = tmpElement;	
				
				
				// The block runs only if the wrapper set as Text above is a
				// StringFormatValueWrapper. It then writes each part as an entry with an empty key
				// into the data-sentencevalues attribute, using an empty string for a part without
				// a value.
				StringFormatValueWrapper sentenceFormat = _lblSIIFIntegrationItemPCICodeLabel.Text as StringFormatValueWrapper;
                
				if(sentenceFormat != null)
				{
					List<object> sentenceValues = new List<object>();
					foreach (IValueWrapper<string> sentenceValue in sentenceFormat.Values) {
						sentenceValues.Add(
							new {
						     	key = string.Empty,
								value= sentenceValue.HasValue ? sentenceValue.Value : string.Empty,
						    });
					}
					
					_lblSIIFIntegrationItemPCICodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}				
			}
		}
		
		/// <summary>
		/// Builds the PCI code field cell, with CSS class "Field". The cell is stored before the
		/// code box initializer runs, and the code box is then added as its only child.
		/// </summary>
		public virtual void InitializeSIIFIntegrationItemPCICodeRowCell2Element()
		{
			
			if (this._trSIIFIntegrationItemPCICodeRowTdCell2 == null)
			{					
				ContractSIIFIntegrationItemEditControllerGenerated _self = this;
		
				MVCViewTableCell tmpElement = new MVCViewTableCell(null);
				tmpElement.Controller = this;
				tmpElement.Id = "trSIIFIntegrationItemPCICodeRow_tdCell2";
				tmpElement.CssClass = "Field";
				tmpElement.ParentElement = _trSIIFIntegrationItemPCICodeRow;
				_self._trSIIFIntegrationItemPCICodeRowTdCell2 = tmpElement;	
				this._trSIIFIntegrationItemPCICodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSIIFIntegrationItemPCICodeboxElement();
				this._trSIIFIntegrationItemPCICodeRowTdCell2.ChildElements.Add(this._txtSIIFIntegrationItemPCICodebox);
			}
			
		}
				
	}
}
