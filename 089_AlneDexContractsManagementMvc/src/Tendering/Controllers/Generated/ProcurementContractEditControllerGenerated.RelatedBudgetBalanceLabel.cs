/*
 * Builds the view-element subtree for one "related budget balance" row of the budget commitment
 * settings grid, called once per grid row index. The row builder creates the row, gives it a
 * lazily evaluated visibility rule and calls three cell builders in a fixed order: a label cell, a
 * field cell holding a disabled currency box, and an empty validation cell. Every element id
 * carries the grid row index as a suffix, so repeated rows get distinct ids. The row's item
 * decides visibility, while the currency box takes its value, bounds and currency from the
 * controller's model rather than from that item.
 */
using System;
using System.Collections.Generic;

using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
  {
        /// <summary>
        /// Returns the row element with its three cells attached; for row index 2 the id is
        /// "trRelatedBudgetBalanceRow_2", and each cell id extends that prefix, such as
        /// "trRelatedBudgetBalanceRow_2_tdCell1".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRelatedBudgetBalanceRowElement(

    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, 
 AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, 
 int rowIdxBudgetCommitmentSettingsGrid 

)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)null);
            result.Controller = this;
            result.Id = string.Format("trRelatedBudgetBalanceRow_{0}", rowIdxBudgetCommitmentSettingsGrid);
            // The delegate is stored and not run here, so visibility reflects the item's
            // commitment type at the moment it is evaluated rather than when the row is built.
            result.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
            {
                bool visible;
                // Both the commitment type wrapper and its inner value must be present; when
                // either is missing the row is hidden, and when the type is present it is shown
                // for every type except FutureValidity.
                if (item.Value.CommitmentType != (string)null && item.Value.CommitmentType.Value.HasValue)
                {
                    visible = !object.Equals(item.Value.CommitmentType.Value, CommitmentTypeDataContract.FutureValidity);
                }
                else
                {
                    visible = false;
                }
                return visible;
            });
            result.ParentElement = parent;

            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // The order of these Add calls is the on-screen column order: label, field, then
            // validation.
            result.Cells.Add(this.InitializeRelatedBudgetBalanceRowCell1Element(result, item, rowIdxBudgetCommitmentSettingsGrid));
            result.Cells.Add(this.InitializeRelatedBudgetBalanceRowCell2Element(result, item, rowIdxBudgetCommitmentSettingsGrid));
            result.Cells.Add(this.InitializeRelatedBudgetBalanceRowCell3Element(result, item, rowIdxBudgetCommitmentSettingsGrid));

            return result;
        }
        
        /// <summary>
        /// Builds the first cell, styled "Label", whose only child is the caption label built for
        /// the same row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRelatedBudgetBalanceRowCell1Element(

    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, 
 AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, 
 int rowIdxBudgetCommitmentSettingsGrid 

)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
            result.Controller = this;
            result.Id = string.Format("trRelatedBudgetBalanceRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid);
            result.CssClass = "Label";
            result.ParentElement = parent;

            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            result.ChildElements.Add(this.InitializeRelatedBudgetBalanceLabelElement(result, item, rowIdxBudgetCommitmentSettingsGrid));

            return result;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeRelatedBudgetBalanceLabelElement(

    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, 
 AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, 
 int rowIdxBudgetCommitmentSettingsGrid 

)
        {
            // One wrapper instance is shared by HelpText, Title and Text below, so all three show
            // the same caption.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Related Budget Balance");

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRelatedBudgetBalanceLabel@");
            result.Controller = this;
            result.Id = string.Format("lblRelatedBudgetBalanceLabel_{0}", rowIdxBudgetCommitmentSettingsGrid);
            result.ParentElement = parent;
            result.HelpText = text;
            result.Title = text;
            result.Text = text;

            // The data-sentencevalues attribute is written only when Text is a
            // StringFormatValueWrapper; when the cast yields null the label is returned without
            // it.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatText = (object)result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
            if (formatText != null)
            {
                List<object> sentenceValues = new List<object>();
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatText.Values)
                {
                    // Each format value becomes a pair with an empty key, and a value without
                    // content becomes an empty string; for example, values "x" and an empty one
                    // give [{Key:"",Value:"x"},{Key:"",Value:""}] before JSON serialization into
                    // the attribute.
                    sentenceValues.Add(new { Key = string.Empty, Value = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)value).HasValue ? value.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }

            return result;
        }
        
        /// <summary>
        /// Builds the second cell, styled "Field", whose only child is the currency box for this
        /// row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRelatedBudgetBalanceRowCell2Element(

    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, 
 AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, 
 int rowIdxBudgetCommitmentSettingsGrid 

)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
            result.Controller = this;
            result.Id = string.Format("trRelatedBudgetBalanceRow_{0}_tdCell2", rowIdxBudgetCommitmentSettingsGrid);
            result.CssClass = "Field";
            result.ParentElement = parent;

            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            result.ChildElements.Add(this.InitializeRelatedBudgetBalanceValueElement(result, item, rowIdxBudgetCommitmentSettingsGrid));

            return result;
        }
        
        /// <summary>
        /// Returns a read-only currency box for the balance; Id and Name share elementName, so for
        /// row index 0 both are "cbxRelatedBudgetBalanceValue_0".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeRelatedBudgetBalanceValueElement(

    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, 
 AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, 
 int rowIdxBudgetCommitmentSettingsGrid 

)
        {
            // The empty help text wrapper is used for both HelpText and Title.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            string elementName = string.Format("cbxRelatedBudgetBalanceValue_{0}", rowIdxBudgetCommitmentSettingsGrid);

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxRelatedBudgetBalanceValue@");
            result.Controller = this;
            result.Id = elementName;
            result.Name = elementName;
            // ValueNode is a delegate that re-reads the model's current item each time it is
            // invoked, whereas Value below holds the balance node captured once during the build.
            result.ValueNode = () => this.Model.CurrentSIIFIntegrationItem.Value.Balance;
            // Disabling the box makes the balance display-only in this row.
            result.IsEnabled = false;
            result.ParentElement = parent;
            result.HelpText = helpText;
            result.Title = helpText;

            // The inline style left-aligns the amount inside the box.
            result.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align: left;");

            var balance = this.Model.CurrentSIIFIntegrationItem.Value.Balance;
            result.Value = (Fenlalio.CommonLibrary.MvcLib.Expressions.INumericValueWrapper)balance;
            // A lower bound is copied only when the balance node exists, its MinValue wrapper
            // exists and that wrapper holds a value; otherwise MinValue is not set here.
            if ((object)balance != null && (object)balance.MinValue != null && ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)balance.MinValue).HasValue)
            {
                result.MinValue = balance.MinValue;
            }
            // The upper bound follows the same three checks as the lower bound.
            if ((object)balance != null && (object)balance.MaxValue != null && ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)balance.MaxValue).HasValue)
            {
                result.MaxValue = balance.MaxValue;
            }
            // The currency code comes from the model's current currency code, not from the row
            // item.
            result.CurrencyCode = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)this.Model.CurrentCurrencyCode;

            // The node identifier is attached only when the current item has a value and the
            // balance node is non-null and enabled; it gives the model node the same name as this
            // box's input.
            if (this.Model.CurrentSIIFIntegrationItem.HasValue && !object.ReferenceEquals(balance, null) && balance.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(balance);
                nodeIdentifier.Name = elementName;
                balance.NodeId = nodeIdentifier;
            }

            return result;
        }
        
        /// <summary>
        /// Builds the third cell, styled "Validation"; it gets no child elements here, so it is
        /// only an empty container.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRelatedBudgetBalanceRowCell3Element(

    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, 
 AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, 
 int rowIdxBudgetCommitmentSettingsGrid 

)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
            result.Controller = this;
            result.Id = string.Format("trRelatedBudgetBalanceRow_{0}_tdCell3", rowIdxBudgetCommitmentSettingsGrid);
            result.CssClass = "Validation";
            result.ParentElement = parent;

            return result;
        }
    }
}
