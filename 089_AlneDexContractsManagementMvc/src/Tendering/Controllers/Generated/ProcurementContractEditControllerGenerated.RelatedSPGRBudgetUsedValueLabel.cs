/*
 * Builds the view elements for one row of the budget commitment settings grid. These are the
 * related SPGR budget used value row and the value to release row, made of labels, table cells, a
 * read-only currency box and a table row whose visibility is conditional. Every method takes the
 * parent element, the row's item node and the row index, and formats that index into each
 * element's Id so repeated rows stay distinct; for example, index 2 gives
 * lblValueToReleaseLabel_2. Container methods create their child collection, call each child
 * initializer with themselves as parent and add the result, so the tree is built top-down from row
 * to cell to control. Values, currency and visibility come from the controller's Model, and the
 * currency box writes a node identifier back onto the model's value node.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using System.Web.Mvc;
	using System.Collections.Generic;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    /// <summary>
    /// Controller for ProcurementContractEdit view.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
    




    #region ViewElements functions

		/// <summary>
        /// Function to initialize RelatedSPGRBudgetUsedValueLabel element.
		/// </summary>
		/// <param name="parent">Parent of this element.</param>
		/// <param name="item">The parent repeat item model.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeRelatedSPGRBudgetUsedValueLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
			// One wrapper instance supplies the help text, title and visible text of the label, so
			// all three show the same caption.
			StringValueWrapper helpTextAndTitle = new StringValueWrapper(@"Related SPGR Budget Used Value");
		
            // Label :: RelatedSPGRBudgetUsedValueLabel

			var res_RelatedSPGRBudgetUsedValueLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblRelatedSPGRBudgetUsedValueLabel@"){
				Controller = this,
				Id = string.Format("lblRelatedSPGRBudgetUsedValueLabel_{0}",rowIdxBudgetCommitmentSettingsGrid),
				ParentElement = parent,
				HelpText = helpTextAndTitle,
				Title = helpTextAndTitle,
				Text = helpTextAndTitle
			};

			// This runs only if the Text wrapper is a StringFormatValueWrapper. It turns the
			// wrapper's format values into a JSON list that client markup can read.
			if (res_RelatedSPGRBudgetUsedValueLabel.Text is StringFormatValueWrapper){		
				var str = new List<object>();
				var swrapper = res_RelatedSPGRBudgetUsedValueLabel.Text as StringFormatValueWrapper;
				// Each wrapped value becomes an entry with an empty Value and its string as Text,
				// or an empty Text when the wrapper has no value. For example, values "A" and an
				// unset one give [{Value:"",Text:"A"},{Value:"",Text:""}].
				foreach (IValueWrapper<string> wrap in swrapper.Values) {				
					str.Add(new {
						Value = string.Empty,
						Text = wrap.HasValue ? wrap.Value : string.Empty
					});				
				}
				// SerializeToHtmlAttribute encodes the list for use inside an HTML attribute,
				// stored under data-sentencevalues on the label.
				res_RelatedSPGRBudgetUsedValueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(str);
			}
			
            // The label is returned unattached; the calling cell adds it to its own ChildElements.
            return res_RelatedSPGRBudgetUsedValueLabel;
        }
		/// <summary>
        /// Function to initialize RelatedSPGRBudgetUsedValueRowCell2 element.
		/// </summary>
		/// <param name="parent">Parent of this element.</param>
		/// <param name="item">The parent repeat item model.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRelatedSPGRBudgetUsedValueRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
			
            // Cell :: trRelatedSPGRBudgetUsedValueRow_<#=rowIdxBudgetCommitmentSettingsGrid#>_tdCell2

			var cell_res_trRelatedSPGRBudgetUsedValueRow_Cell2 = new MVCViewTableCell(null){
				Controller = this,
				Id = string.Format("trRelatedSPGRBudgetUsedValueRow_{0}_tdCell2",rowIdxBudgetCommitmentSettingsGrid),
				CssClass = "Field",
				ParentElement = parent,
			};

			((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)cell_res_trRelatedSPGRBudgetUsedValueRow_Cell2).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The child collection created on the line above must exist before the add below. The
			// currency box receives this cell as its ParentElement, so parent and child link in
			// both directions.
			var resultOf_RelatedSPGRBudgetUsedValueValue = InitializeRelatedSPGRBudgetUsedValueValueElement(cell_res_trRelatedSPGRBudgetUsedValueRow_Cell2, item, rowIdxBudgetCommitmentSettingsGrid);
			((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)cell_res_trRelatedSPGRBudgetUsedValueRow_Cell2).ChildElements).Add((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)resultOf_RelatedSPGRBudgetUsedValueValue);


            // The returned cell holds exactly one child, the read-only currency box for the same
            // row index.
            return cell_res_trRelatedSPGRBudgetUsedValueRow_Cell2;
        }
		/// <summary>
        /// Function to initialize RelatedSPGRBudgetUsedValue element.
		/// </summary>
		/// <param name="parent">Parent of this element.</param>
		/// <param name="item">The parent repeat item model.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeRelatedSPGRBudgetUsedValueValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
			// The currency box gets an empty help text and title, unlike the labels, which carry a
			// caption.
			StringValueWrapper helpTextAndTitle = new StringValueWrapper(@"");
		
            // CurrencyBox :: RelatedSPGRBudgetUsedValue

			var res_RelatedSPGRBudgetUsedValue = new MvcViewCurrencyBox(@"ContractsManagement.Tendering.ProcurementContractEdit.cbxRelatedSPGRBudgetUsedValueValue@"){
				Controller = this,
				Id = string.Format("cbxRelatedSPGRBudgetUsedValueValue_{0}",rowIdxBudgetCommitmentSettingsGrid),
				Name = string.Format("cbxRelatedSPGRBudgetUsedValueValue_{0}",rowIdxBudgetCommitmentSettingsGrid),
				IsEnabled = (bool)(false),
				ParentElement = parent,
				HelpText = helpTextAndTitle,
				Title = helpTextAndTitle,
				ValueNode = () => Model.CurrentSPGRIntegrationItem.Value.ValueToUse,
				Value = Model.CurrentSPGRIntegrationItem.Value.ValueToUse,
			};
			
			
						
			// The minimum is copied only when ValueToUse is non-null and its MinValue is non-null
			// and has a value. Otherwise the box keeps whatever minimum MvcViewCurrencyBox
			// defaults to.
			if(Model.CurrentSPGRIntegrationItem.Value.ValueToUse != null && Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MinValue != null && Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MinValue.HasValue){
				res_RelatedSPGRBudgetUsedValue.MinValue = Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MinValue;
			}
			// The maximum follows the same three-part check as the minimum, independently, so a
			// box can end up with a minimum and no maximum.
			if(Model.CurrentSPGRIntegrationItem.Value.ValueToUse != null && Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MaxValue != null && Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MaxValue.HasValue){
				res_RelatedSPGRBudgetUsedValue.MaxValue = Model.CurrentSPGRIntegrationItem.Value.ValueToUse.MaxValue;
			}
			
			// The currency code comes from the model as a whole, not from the row item, so every
			// row's box uses the same currency.
			res_RelatedSPGRBudgetUsedValue.CurrencyCode = this.Model.CurrentCurrencyCode;
			
			// A node identifier is attached only when the current SPGR item has a value, its
			// ValueToUse is not null and that node is enabled. A disabled or missing node keeps
			// whatever NodeId it already had.
			if(Model.CurrentSPGRIntegrationItem.HasValue
			&& !Object.ReferenceEquals(Model.CurrentSPGRIntegrationItem.Value.ValueToUse, null)
			&& Model.CurrentSPGRIntegrationItem.Value.ValueToUse.IsEnabled
			){
				var res_RelatedSPGRBudgetUsedValue_nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentSPGRIntegrationItem.Value.ValueToUse);
				// The identifier's Name is the same formatted string as the box's Name. For row 3
				// both are cbxRelatedSPGRBudgetUsedValueValue_3, so the model node and the
				// rendered input carry matching names.
				res_RelatedSPGRBudgetUsedValue_nodeId.Name = string.Format("cbxRelatedSPGRBudgetUsedValueValue_{0}",rowIdxBudgetCommitmentSettingsGrid);
				// This writes back into the model, so the node's identity depends on the row index
				// used by the most recent call for that node.
				Model.CurrentSPGRIntegrationItem.Value.ValueToUse.NodeId = res_RelatedSPGRBudgetUsedValue_nodeId;
			}
			
            // The box was created with IsEnabled false above, so it renders read-only whatever the
            // node's own IsEnabled is.
            return res_RelatedSPGRBudgetUsedValue;
        }
		/// <summary>
        /// Function to initialize RelatedSPGRBudgetUsedValueRowCell3 element.
		/// </summary>
		/// <param name="parent">Parent of this element.</param>
		/// <param name="item">The parent repeat item model.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRelatedSPGRBudgetUsedValueRowCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
			
            // Cell :: trRelatedSPGRBudgetUsedValueRow_<#=rowIdxBudgetCommitmentSettingsGrid#>_tdCell3

			var cell_res_trRelatedSPGRBudgetUsedValueRow_Cell3 = new MVCViewTableCell(null){
				Controller = this,
				Id = string.Format("trRelatedSPGRBudgetUsedValueRow_{0}_tdCell3",rowIdxBudgetCommitmentSettingsGrid),
				CssClass = "Validation",
				ParentElement = parent,
			};


            // The third cell uses the Validation CSS class and gets no child elements here.
            return cell_res_trRelatedSPGRBudgetUsedValueRow_Cell3;
        }
		/// <summary>
        /// Function to initialize ValueToReleaseRow element.
		/// </summary>
		/// <param name="parent">Parent of this element.</param>
		/// <param name="item">The parent repeat item model.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeValueToReleaseRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {

			// IsVisible is a delegate, evaluated each time it is read rather than once at
			// construction. The row shows only when the SIIF item's CommitmentType and its value
			// are set, ValueToReleaseIsVisible has a value whose Value is true, and the commitment
			// type differs from DefinedValue. With the flag true and the type equal to
			// DefinedValue, the row is hidden; with the flag unset, it is hidden whatever the
			// type.
			var res_trValueToReleaseRow = new MVCViewTableRow(null){
				Controller = this,
				Id = string.Format("trValueToReleaseRow_{0}",rowIdxBudgetCommitmentSettingsGrid),
				IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => {return (bool)((Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null && Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue && Model.ValueToReleaseIsVisible.HasValue) && Model.ValueToReleaseIsVisible.Value.Value ? !object.Equals(Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract.DefinedValue) : false);}),
				ParentElement = parent,
			};

			// The Cells collection must be created before any Add. Cells are added in the order 1,
			// 2, 3, each built with this row as its parent.
			res_trValueToReleaseRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			var resultOf_ValueToReleaseRowCell1 = InitializeValueToReleaseRowCell1Element(res_trValueToReleaseRow, item, rowIdxBudgetCommitmentSettingsGrid);
			res_trValueToReleaseRow.Cells.Add(resultOf_ValueToReleaseRowCell1);
			var resultOf_ValueToReleaseRowCell2 = InitializeValueToReleaseRowCell2Element(res_trValueToReleaseRow, item, rowIdxBudgetCommitmentSettingsGrid);
			res_trValueToReleaseRow.Cells.Add(resultOf_ValueToReleaseRowCell2);
			var resultOf_ValueToReleaseRowCell3 = InitializeValueToReleaseRowCell3Element(res_trValueToReleaseRow, item, rowIdxBudgetCommitmentSettingsGrid);
			res_trValueToReleaseRow.Cells.Add(resultOf_ValueToReleaseRowCell3);

            // The row carries its three cells and the lazy visibility rule; its caller attaches it
            // to the grid.
            return res_trValueToReleaseRow;
        }
		/// <summary>
        /// Function to initialize ValueToReleaseRowCell1 element.
		/// </summary>
		/// <param name="parent">Parent of this element.</param>
		/// <param name="item">The parent repeat item model.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeValueToReleaseRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
			
            // Cell :: trValueToReleaseRow_<#=rowIdxBudgetCommitmentSettingsGrid#>_tdCell1

			var cell_res_trValueToReleaseRow_Cell1 = new MVCViewTableCell(null){
				Controller = this,
				Id = string.Format("trValueToReleaseRow_{0}_tdCell1",rowIdxBudgetCommitmentSettingsGrid),
				CssClass = "Label",
				ParentElement = parent,
			};

			((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)cell_res_trValueToReleaseRow_Cell1).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The label is created with this cell as parent and then added to the ChildElements
			// collection created just above, which has to exist first.
			var resultOf_ValueToReleaseLabel = InitializeValueToReleaseLabelElement(cell_res_trValueToReleaseRow_Cell1, item, rowIdxBudgetCommitmentSettingsGrid);
			((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)cell_res_trValueToReleaseRow_Cell1).ChildElements).Add((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)resultOf_ValueToReleaseLabel);


            // The first cell uses the Label CSS class and holds only the value to release label.
            return cell_res_trValueToReleaseRow_Cell1;
        }
		/// <summary>
        /// Function to initialize ValueToReleaseLabel element.
		/// </summary>
		/// <param name="parent">Parent of this element.</param>
		/// <param name="item">The parent repeat item model.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeValueToReleaseLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
			// The same caption serves as help text, title and text, following the pattern of the
			// related SPGR label.
			StringValueWrapper helpTextAndTitle = new StringValueWrapper(@"Value To Release");
		
            // Label :: ValueToReleaseLabel

			var res_ValueToReleaseLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblValueToReleaseLabel@"){
				Controller = this,
				Id = string.Format("lblValueToReleaseLabel_{0}",rowIdxBudgetCommitmentSettingsGrid),
				ParentElement = parent,
				HelpText = helpTextAndTitle,
				Title = helpTextAndTitle,
				Text = helpTextAndTitle
			};

			// As in the other label, this block runs only for a StringFormatValueWrapper,
			// producing one entry per format value with an empty Value.
			if (res_ValueToReleaseLabel.Text is StringFormatValueWrapper){		
				var str = new List<object>();
				var swrapper = res_ValueToReleaseLabel.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> wrap in swrapper.Values) {				
					str.Add(new {
						Value = string.Empty,
						Text = wrap.HasValue ? wrap.Value : string.Empty
					});				
				}
				// The JSON list is stored under data-sentencevalues. The same attribute name is
				// used by both labels, so client code reads them alike.
				res_ValueToReleaseLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(str);
			}
			
            // The label is returned for the first cell of the value to release row to add to its
            // children.
            return res_ValueToReleaseLabel;
        }

    #endregion


    }
}

#pragma warning restore 1591
