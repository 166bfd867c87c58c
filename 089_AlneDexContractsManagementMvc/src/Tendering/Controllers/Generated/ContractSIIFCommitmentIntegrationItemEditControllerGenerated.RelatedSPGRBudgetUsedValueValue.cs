/*
 * Lazily builds part of the edit screen's view-element tree: a read-only currency box showing the
 * related budget used value, an empty validation cell beside it, and the value-to-release row with
 * its label and field cells. Each Initialize method creates its element only while the backing
 * field is null, so repeated calls reuse the first instance. Container methods assign their own
 * field first, then call each child's Initialize method and add the child in order. ParentElement
 * takes whatever the parent field holds at that moment, so building a child before its parent
 * leaves that link null.
 */
#pragma warning disable 108, 4014, 219, 414, 467, 649, 1570, 1591, 1998, 2002, 2008

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditModel>
	{
		
		
		/// <summary>
		/// Creates the disabled currency box bound to ValueToUse of the current SPGR integration
		/// item, placed in cell 2 of the related budget used value row.
		/// </summary>
		public virtual void InitializeRelatedSPGRBudgetUsedValueValueElement()
		{
			if (this._cbxRelatedSPGRBudgetUsedValueValue == null)
			{
				// A single empty wrapper serves as both HelpText and Title.
				var __stringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
				this._cbxRelatedSPGRBudgetUsedValueValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.cbxRelatedSPGRBudgetUsedValueValue")
				{
					Controller = this, 
					Id = @"cbxRelatedSPGRBudgetUsedValueValue", 
					Name = @"cbxRelatedSPGRBudgetUsedValueValue", 
					ValueNode = () => this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse, 
					IsEnabled = false, 
					ParentElement = this._trRelatedSPGRBudgetUsedValueRowTdCell2, 
					HelpText = __stringValueWrapper, 
					Title = __stringValueWrapper, 
				};
				//*This is ok since it is done before data binding*
				this._cbxRelatedSPGRBudgetUsedValueValue.Value = this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse;
				//*This is ok since it is done before data binding*
				if (this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse != null && this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MinValue != null && this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MinValue.HasValue)
				{
					this._cbxRelatedSPGRBudgetUsedValueValue.MinValue = this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MinValue;
				}
				if (this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse != null && this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MaxValue != null && this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MaxValue.HasValue)
				{
					this._cbxRelatedSPGRBudgetUsedValueValue.MaxValue = this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MaxValue;
				}
				// The box shows amounts in the model's current currency code.
				this._cbxRelatedSPGRBudgetUsedValueValue.CurrencyCode = this.Model.CurrentCurrencyCode;
				// The box's node identifier is attached only when the item has a value, ValueToUse
				// is non-null and ValueToUse.IsEnabled is true, even though the box itself is
				// always disabled.
				if (this.Model.CurrentSPGRIntegrationItem.HasValue && this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse != null && this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier __nodeId_ = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse);
					// The identifier's Name matches the box's Id and Name.
					__nodeId_.Name = @"cbxRelatedSPGRBudgetUsedValueValue";
					this.Model.CurrentSPGRIntegrationItem.Value.ValueToUse.NodeId = __nodeId_;
				}
			}
		}
		
		/// <summary>
		/// An empty cell with CSS class Validation that closes the related budget used value row;
		/// it gets no children here.
		/// </summary>
		public virtual void InitializeRelatedSPGRBudgetUsedValueRowCell3Element()
		{
			if (this._trRelatedSPGRBudgetUsedValueRowTdCell3 == null)
			{
				this._trRelatedSPGRBudgetUsedValueRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this, 
					Id = @"trRelatedSPGRBudgetUsedValueRow_tdCell3", 
					CssClass = @"Validation", 
					ParentElement = this._trRelatedSPGRBudgetUsedValueRow, 
				};
			}
		}
		
		/// <summary>
		/// Builds the value-to-release row and its three cells.
		/// </summary>
		public virtual void InitializeValueToReleaseRowElement()
		{
			if (this._trValueToReleaseRow == null)
			{
				this._trValueToReleaseRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this, 
					Id = @"trValueToReleaseRow", 
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
					{
						return true && (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue) && this.Model.ValueToReleaseIsVisible.HasValue && this.Model.ValueToReleaseIsVisible.Value.Value;
					}), 
					ParentElement = this._fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable, 
				};
				// The row field is already assigned at this point, so each cell created below gets
				// the row as its ParentElement.
				this._trValueToReleaseRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				{
					// Cells are added in order: label, field, then validation.
					this.InitializeValueToReleaseRowCell1Element();
					this._trValueToReleaseRow.Cells.Add(this._trValueToReleaseRowTdCell1);
					this.InitializeValueToReleaseRowCell2Element();
					this._trValueToReleaseRow.Cells.Add(this._trValueToReleaseRowTdCell2);
					this.InitializeValueToReleaseRowCell3Element();
					this._trValueToReleaseRow.Cells.Add(this._trValueToReleaseRowTdCell3);
				}
			}
		}
		/// <summary>
		/// Creates the label cell (CSS class Label) and puts the value-to-release label inside it.
		/// </summary>
		public virtual void InitializeValueToReleaseRowCell1Element()
		{
			if (this._trValueToReleaseRowTdCell1 == null)
			{
				this._trValueToReleaseRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this, 
					Id = @"trValueToReleaseRow_tdCell1", 
					CssClass = @"Label", 
					ParentElement = this._trValueToReleaseRow, 
				};
				this._trValueToReleaseRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				{
					this.InitializeValueToReleaseLabelElement();
					this._trValueToReleaseRowTdCell1.ChildElements.Add(this._lblValueToReleaseLabel);
				}
			}
		}
		public virtual void InitializeValueToReleaseLabelElement()
		{
			if (this._lblValueToReleaseLabel == null)
			{
				// The same "Value To Release" wrapper supplies the label's help text, title and
				// text.
				var __stringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Value To Release");
				this._lblValueToReleaseLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblValueToReleaseLabel")
				{
					Controller = this, 
					Id = @"lblValueToReleaseLabel", 
					ParentElement = this._trValueToReleaseRowTdCell1, 
					HelpText = __stringValueWrapper, 
					Title = __stringValueWrapper, 
					Text = __stringValueWrapper, 
				};
				// This block runs only when Text is a StringFormatValueWrapper. It then exposes
				// the format's sentence values to the page as an HTML attribute.
				if (this._lblValueToReleaseLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var __attributesDataParameters = new System.Collections.Generic.List<object>();
					var __formatValueWrapper = this._lblValueToReleaseLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var __sentenceValue in __formatValueWrapper.Values)
					{
						// A sentence value without a value becomes an empty string, and
						// SpecialValue is always empty.
						var __dataContainer = new { SpecialValue = @"", Value = __sentenceValue.HasValue ? __sentenceValue.Value : string.Empty, };
						__attributesDataParameters.Add(__dataContainer);
					}
					// The list is serialized as JSON into the data-sentencevalues attribute and
					// replaces any earlier value under that key.
					this._lblValueToReleaseLabel.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__attributesDataParameters);
				}
			}
		}
		/// <summary>
		/// Creates the field cell (CSS class Field) that holds the value-to-release box.
		/// </summary>
		public virtual void InitializeValueToReleaseRowCell2Element()
		{
			if (this._trValueToReleaseRowTdCell2 == null)
			{
				this._trValueToReleaseRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this, 
					Id = @"trValueToReleaseRow_tdCell2", 
					CssClass = @"Field", 
					ParentElement = this._trValueToReleaseRow, 
				};
				this._trValueToReleaseRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				{
					// The box comes from InitializeValueToReleaseBoxElement. Whatever that leaves
					// in the box field is added to the cell.
					this.InitializeValueToReleaseBoxElement();
					this._trValueToReleaseRowTdCell2.ChildElements.Add(this._cbxValueToReleaseBox);
				}
			}
		}
	}
}
#pragma warning restore 108, 4014, 219, 414, 467, 649, 1570, 1591, 1998, 2002, 2008
