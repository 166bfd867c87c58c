/*
 * Builds the two read-only currency cells, balance and value to use, that one row of the SPGR
 * integration grid shows, each bound to its own value node of the row's item. Both methods follow
 * the same steps: create a disabled box whose id and name carry the row index, copy the node's
 * value and any bounds into it, apply the model's totals precision and current currency, and then
 * point an enabled node back at the box through a node identifier of the same name.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using System.Web.UI;
using FenlalioCLM = Fenlalio.CommonLibrary.MvcLib;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Returns the balance box for one grid row; the caller supplies the parent column element
        /// and the zero-based or other row index used only to make names unique.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeSPGRIntegrationBalanceElement(MVCViewElement sPGRBalanceColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            // One empty wrapper feeds both HelpText and Title, so the help text and the tooltip
            // start out the same.
            StringValueWrapper helpTextAndTooltipCloneSPGRIntegrationBalance = new StringValueWrapper("");
            // With rowIdxSPGRCDPGrid = 3 the box gets id and name "cbxSPGRIntegrationBalance_3",
            // which keeps rows distinct in the rendered grid.
            MvcViewCurrencyBox cbxSPGRIntegrationBalance = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxSPGRIntegrationBalance@")
            {
                Controller = this,
                Id = string.Format("cbxSPGRIntegrationBalance_{0}", rowIdxSPGRCDPGrid),
                Name = string.Format("cbxSPGRIntegrationBalance_{0}", rowIdxSPGRCDPGrid),
                ValueNode = () => item.Value.Balance,
                CssClass = "FenlalioNumericSpan FloatRightImportant",
                IsEnabled = false,
                ParentElement = sPGRBalanceColColumn,
                HelpText = helpTextAndTooltipCloneSPGRIntegrationBalance,
                Title = helpTextAndTooltipCloneSPGRIntegrationBalance,
            }.Apply(a =>
            {
                a.Value = item.Value.Balance;
                // Bounds are copied only when the node exists and the bound actually holds a
                // value; otherwise the box keeps its own default limits.
                if (item.Value.Balance != null && item.Value.Balance.MinValue != null && item.Value.Balance.MinValue.HasValue)
                {
                    a.MinValue = item.Value.Balance.MinValue;
                }

                if (item.Value.Balance != null && item.Value.Balance.MaxValue != null && item.Value.Balance.MaxValue.HasValue)
                {
                    a.MaxValue = item.Value.Balance.MaxValue;
                }

                // Precision comes from the model's totals setting rather than from the node, so
                // every row of the grid shows the same number of decimals.
                a.DecimalDigits = Model.TotalsDecimalPlaces;
                a.CurrencyCode = Model.CurrentCurrency.Value.Code;
                // Only an existing, enabled node gets an identifier; a disabled or absent node
                // keeps whatever NodeId it already had.
                if (item.HasValue && item.Value.Balance != null && item.Value.Balance.IsEnabled)
                {
                    var cbxSPGRIntegrationBalanceNodeId = new MVCViewElementNodeIdentifier(item.Value.Balance);
                    // The identifier's name must equal the box's Name set above, so that the node
                    // and the rendered element share one name.
                    cbxSPGRIntegrationBalanceNodeId.Name = string.Format("cbxSPGRIntegrationBalance_{0}", rowIdxSPGRCDPGrid);
                    item.Value.Balance.NodeId = cbxSPGRIntegrationBalanceNodeId;
                }
            });

            return cbxSPGRIntegrationBalance;
        }
        /// <summary>
        /// Same construction as the balance box, but bound to the row's ValueToUse node and placed
        /// in the value-to-use column.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeSPGRIntegrationValueToUseElement(MVCViewElement sPGRValueToUseColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            StringValueWrapper helpTextAndTooltipCloneSPGRIntegrationValueToUse = new StringValueWrapper("");
            MvcViewCurrencyBox cbxSPGRIntegrationValueToUse = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxSPGRIntegrationValueToUse@")
            {
                Controller = this,
                Id = string.Format("cbxSPGRIntegrationValueToUse_{0}", rowIdxSPGRCDPGrid),
                Name = string.Format("cbxSPGRIntegrationValueToUse_{0}", rowIdxSPGRCDPGrid),
                ValueNode = () => item.Value.ValueToUse,
                CssClass = "FenlalioNumericSpan FloatRightImportant",
                IsEnabled = false,
                ParentElement = sPGRValueToUseColColumn,
                HelpText = helpTextAndTooltipCloneSPGRIntegrationValueToUse,
                Title = helpTextAndTooltipCloneSPGRIntegrationValueToUse,
            }.Apply(a =>
            {
                a.Value = item.Value.ValueToUse;
                // As for the balance, the minimum and maximum are applied only when present on the
                // node.
                if (item.Value.ValueToUse != null && item.Value.ValueToUse.MinValue != null && item.Value.ValueToUse.MinValue.HasValue)
                {
                    a.MinValue = item.Value.ValueToUse.MinValue;
                }

                if (item.Value.ValueToUse != null && item.Value.ValueToUse.MaxValue != null && item.Value.ValueToUse.MaxValue.HasValue)
                {
                    a.MaxValue = item.Value.ValueToUse.MaxValue;
                }

                a.DecimalDigits = Model.TotalsDecimalPlaces;
                a.CurrencyCode = Model.CurrentCurrency.Value.Code;
                // The node is linked to this box only when the row item has a value and its
                // ValueToUse node is enabled.
                if (item.HasValue && item.Value.ValueToUse != null && item.Value.ValueToUse.IsEnabled)
                {
                    var cbxSPGRIntegrationValueToUseNodeId = new MVCViewElementNodeIdentifier(item.Value.ValueToUse);
                    // With row index 3 this yields "cbxSPGRIntegrationValueToUse_3", matching the
                    // box's Name.
                    cbxSPGRIntegrationValueToUseNodeId.Name = string.Format("cbxSPGRIntegrationValueToUse_{0}", rowIdxSPGRCDPGrid);
                    item.Value.ValueToUse.NodeId = cbxSPGRIntegrationValueToUseNodeId;
                }
            });

            return cbxSPGRIntegrationValueToUse;
        }

    }
}
