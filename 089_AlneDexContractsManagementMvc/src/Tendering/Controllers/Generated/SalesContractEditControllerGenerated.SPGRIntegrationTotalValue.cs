/*
 * Builds read-only currency boxes for the TotalValue and Balance cells of one grid row in the
 * sales contract edit form. Both factories take the parent column element, the row's item node and
 * the row index, and follow the same steps. Each copies the value and any bounds from the row's
 * node. It then applies the decimal places and currency code of the current contract in Model.
 * When the node is enabled, it writes an identifier back onto that node.
 */
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{	
    [ExcludeFromCodeCoverage]
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Public methods
        /// <summary>
        /// Factory for <see cref="MvcViewCurrencyBox"/> located at "root@DataForm.TotalValue".
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeSPGRIntegrationTotalValueElement(MVCViewElement sPGRTotalValueColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            // One wrapper around an empty string serves as both HelpText and Title, so the box
            // shows no help text or title.
            StringValueWrapper helpTextTitleEmptyExpression = new StringValueWrapper("");
            // The row index makes Id and Name unique per row: row 3 gives
            // "cbxSPGRIntegrationTotalValue_3". ValueNode is a lambda, so it reads
            // item.Value.TotalValue each time it is called, while Value holds the node taken at
            // build time.
            MvcViewCurrencyBox sPGRIntegrationTotalValueElement = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxSPGRIntegrationTotalValue@")
            {
                Controller = this,
                Id = string.Format("cbxSPGRIntegrationTotalValue_{0}", rowIdxSPGRCDPGrid),
                Name = string.Format("cbxSPGRIntegrationTotalValue_{0}", rowIdxSPGRCDPGrid),
                ValueNode = () => item.Value.TotalValue,
                CssClass = "FenlalioNumericSpan FloatRightImportant",
                IsEnabled = false,
                ParentElement = sPGRTotalValueColColumn,
                HelpText = helpTextTitleEmptyExpression,
                Title = helpTextTitleEmptyExpression,
            };          sPGRIntegrationTotalValueElement.Value = item.Value.TotalValue;
            // Bounds are copied only when the node exists and carries a value. Otherwise the box
            // keeps whatever MinValue it had by default.
            if (item.Value.TotalValue != null && item.Value.TotalValue.MinValue != null && item.Value.TotalValue.MinValue.HasValue)
            {
                sPGRIntegrationTotalValueElement.MinValue = item.Value.TotalValue.MinValue;
            }
            // The upper bound is handled the same way, independently of the lower bound, so a box
            // can end up with only one of them.
            if (item.Value.TotalValue != null && item.Value.TotalValue.MaxValue != null && item.Value.TotalValue.MaxValue.HasValue)
            {
                sPGRIntegrationTotalValueElement.MaxValue = item.Value.TotalValue.MaxValue;
            }
            // Precision and currency come from the contract, not from the row, so every row shows
            // amounts in the same format.
            sPGRIntegrationTotalValueElement.DecimalDigits
                = Model.CurrentContract.Value.TotalDecimalPlaces;
            sPGRIntegrationTotalValueElement.CurrencyCode = Model.CurrentContract.Value.SalesContractCurrencyCode;
            // Directive SelectableElementAttribute from model Root\DataForm\TotalValue
            if (item.HasValue && item.Value.TotalValue != null && item.Value.TotalValue.IsEnabled)
            {
                // This step runs only when the item has a value and its node is enabled. A
                // disabled node gets no identifier, even though the box itself is always built
                // disabled.
                MVCViewElementNodeIdentifier nodeId
                    = new MVCViewElementNodeIdentifier(item.Value.TotalValue);
                // The identifier's name is the element's Name for this row, which ties the model
                // node to this particular cell.
                nodeId.Name = string.Format("cbxSPGRIntegrationTotalValue_{0}", rowIdxSPGRCDPGrid);
                // This changes the shared row node, not just the box. Building the same row again
                // replaces the NodeId stored earlier.
                item.Value.TotalValue.NodeId = nodeId;
            }

            // The caller attaches the returned box to the column; ParentElement only records the
            // link.
            return sPGRIntegrationTotalValueElement;
        }

        /// <summary>
        /// Factory for <see cref="MvcViewCurrencyBox"/> located at "root@DataForm.Balance".
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeSPGRIntegrationBalanceElement(MVCViewElement sPGRBalanceColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            StringValueWrapper helpTextTitleEmptyExpression = new StringValueWrapper("");
            // The same pattern as the total value box, with its source switched to the row's
            // Balance node. Its Id is "cbxSPGRIntegrationBalance_" plus the row index.
            MvcViewCurrencyBox sPGRIntegrationBalanceElement = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxSPGRIntegrationBalance@")
            {
                Controller = this,
                Id = string.Format("cbxSPGRIntegrationBalance_{0}", rowIdxSPGRCDPGrid),
                Name = string.Format("cbxSPGRIntegrationBalance_{0}", rowIdxSPGRCDPGrid),
                ValueNode = () => item.Value.Balance,
                CssClass = "FenlalioNumericSpan FloatRightImportant",
                IsEnabled = false,
                ParentElement = sPGRBalanceColColumn,
                HelpText = helpTextTitleEmptyExpression,
                Title = helpTextTitleEmptyExpression,
            };          sPGRIntegrationBalanceElement.Value = item.Value.Balance;
            // Balance bounds are copied only when they are present, the same rule used for the
            // total value.
            if (item.Value.Balance != null && item.Value.Balance.MinValue != null && item.Value.Balance.MinValue.HasValue)
            {
                sPGRIntegrationBalanceElement.MinValue = item.Value.Balance.MinValue;
            }
            if (item.Value.Balance != null && item.Value.Balance.MaxValue != null && item.Value.Balance.MaxValue.HasValue)
            {
                sPGRIntegrationBalanceElement.MaxValue = item.Value.Balance.MaxValue;
            }
            // Balance uses the contract's total decimal places and currency, so it lines up with
            // the total value column.
            sPGRIntegrationBalanceElement.DecimalDigits
                = Model.CurrentContract.Value.TotalDecimalPlaces;
            sPGRIntegrationBalanceElement.CurrencyCode = Model.CurrentContract.Value.SalesContractCurrencyCode;
            // Directive SelectableElementAttribute from model Root\DataForm\Balance
            if (item.HasValue && item.Value.Balance != null && item.Value.Balance.IsEnabled)
            {
                // The identifier is attached only for an enabled Balance node on a row that has a
                // value.
                MVCViewElementNodeIdentifier nodeId
                    = new MVCViewElementNodeIdentifier(item.Value.Balance);
                nodeId.Name = string.Format("cbxSPGRIntegrationBalance_{0}", rowIdxSPGRCDPGrid);
                item.Value.Balance.NodeId = nodeId;
            }

            // The finished balance box is returned for the caller to place in the Balance column.
            return sPGRIntegrationBalanceElement;
        }
        #endregion
    }
}
