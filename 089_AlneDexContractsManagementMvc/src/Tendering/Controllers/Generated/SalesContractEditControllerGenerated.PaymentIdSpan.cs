/*
 * Builds the per-row view elements for three columns of a contract invoice grid: a read-only span
 * for the payment id, and two disabled, money-masked numeric boxes for the payment plan value and
 * the amortization percentage. Each method takes the parent column, the row's value node and the
 * row index. It suffixes every element id with that index so ids stay distinct across rows. It
 * binds the element both lazily, through a ValueNode delegate, and eagerly, through Text or Value.
 * When the bound model node is enabled, it also writes back a node identifier with the same
 * row-suffixed name, linking the model node to the element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI.HtmlControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    
    /// <summary>
    /// Represents base controller for the SalesContractEditModel.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Initializes the paymentIdSpan element.
        /// </summary>
        /// <param name="paymentIdColColumn">The parent view element.</param>
        /// <param name="item">The item to be bound to the element.</param>
        /// <param name="rowIdxContractInvoiceGrid">The current row index in the parent view element.</param>
        /// <returns>The initialized paymentIdSpan element.</returns>
        public virtual MVCViewSpan InitializePaymentIdSpanElement(MVCViewElement paymentIdColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // Initialize SpanElement element
            MVCViewSpan result = new MVCViewSpan();
            result.Controller = this;
            // The row index keeps ids unique within the grid; for row 3 the id is
            // "spnPaymentIdSpan_3".
            result.Id = string.Format("spnPaymentIdSpan_{0}", rowIdxContractInvoiceGrid);
            // The delegate reads item.Value when it is invoked rather than now, so it sees the
            // node as it is at that later time.
            result.ValueNode = () => { return item.Value.PaymentId; };
            result.ParentElement = paymentIdColColumn;

            // Text gets the node only when the item has a value and PaymentId itself has a value;
            // in every other case Text is null.
            result.Text = item.HasValue && item.Value.PaymentId.HasValue ? item.Value.PaymentId : null;

            // A format wrapper carries separate values, which are copied into a JSON list so they
            // travel with the element as a data attribute.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> safeValues = new List<object>();

                StringFormatValueWrapper unsafeValues = result.Text as StringFormatValueWrapper;

                foreach (var unsafeValue in unsafeValues.Values)
                {
                    // Each value becomes a pair with an empty key; a value without HasValue is
                    // stored as an empty string, so the list keeps one entry per wrapper value.
                    safeValues.Add(new { key = string.Empty, value = unsafeValue.HasValue ? unsafeValue.Value : string.Empty });
                }

                // The list is serialized with the helper meant for HTML attributes and stored
                // under "data-sentencevalues".
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(safeValues);
            }
            // This test checks PaymentId for null and IsEnabled, not HasValue, so a node can
            // receive an identifier even when Text was left null.
            if(item.HasValue && item.Value.PaymentId != null && item.Value.PaymentId.IsEnabled)
            {
                MVCViewElementNodeIdentifier paymentIdIdentifierFromModel = new MVCViewElementNodeIdentifier(item.Value.PaymentId);
                // The name equals result.Id, so the model node and the rendered span carry the
                // same identifier.
                paymentIdIdentifierFromModel.Name = $"spnPaymentIdSpan_{rowIdxContractInvoiceGrid}";
                item.Value.PaymentId.NodeId = paymentIdIdentifierFromModel;
            }
            return result;
        }
        
        /// <summary>
        /// Initializes the paymentPlanValueBox element.
        /// </summary>
        /// <param name="paymentPlanValueColumn">The parent view element.</param>
        /// <param name="item">The item to be bound to the element.</param>
        /// <param name="rowIdxContractInvoiceGrid">The current row index in the parent view element.</param>
        /// <returns>The initialized paymentPlanValueBox element.</returns>
        public virtual MvcViewNumericBox InitializePaymentPlanValueBoxElement(MVCViewElement paymentPlanValueColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // One empty wrapper instance serves as both HelpText and Title.
            StringValueWrapper tooltipTemplateName = new StringValueWrapper("");
            
            // Initialize NumericBox element
            MvcViewNumericBox result = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxPaymentPlanValueBox@");
            result.Controller = this;
            result.Id = string.Format("nbxPaymentPlanValueBox_{0}", rowIdxContractInvoiceGrid);
            // Id and Name use the same row-suffixed string; for row 0 both are
            // "nbxPaymentPlanValueBox_0".
            result.Name = string.Format("nbxPaymentPlanValueBox_{0}", rowIdxContractInvoiceGrid);
            result.ValueNode = () => { return item.Value.PaymentPlanValue; };
            // The box is always disabled, whatever the model node's IsEnabled flag says; that flag
            // only decides whether a node identifier is written below.
            result.IsEnabled = false;
            result.ParentElement = paymentPlanValueColumn;
            result.HelpText = tooltipTemplateName;
            result.Title = tooltipTemplateName;
            result.MaskType = NumberDataMask.Money;
            // Value is the model node itself, while ValueNode re-reads it on demand.
            result.Value = item.Value.PaymentPlanValue;

            // A minimum is copied only when the node exists and its MinValue has a value;
            // otherwise MinValue on the box is left as it was.
            if (item.Value.PaymentPlanValue != null && item.Value.PaymentPlanValue.MinValue != null && item.Value.PaymentPlanValue.MinValue.HasValue)
            {
                result.MinValue = item.Value.PaymentPlanValue.MinValue;
            }
            // The maximum follows the same rule as the minimum.
            if (item.Value.PaymentPlanValue != null && item.Value.PaymentPlanValue.MaxValue != null && item.Value.PaymentPlanValue.MaxValue.HasValue)
            {
                result.MaxValue = item.Value.PaymentPlanValue.MaxValue;
            }
            // The precision comes from the model's TotalsDecimalPlaces, so every row shows the
            // same number of decimal digits.
            result.DecimalDigits = Model.TotalsDecimalPlaces;
            if(item.HasValue && item.Value.PaymentPlanValue != null && item.Value.PaymentPlanValue.IsEnabled)
            {
                MVCViewElementNodeIdentifier paymentPlanValueIdentifierFromModel = new MVCViewElementNodeIdentifier(item.Value.PaymentPlanValue);
                // The identifier name matches the box's Id and Name for the same row.
                paymentPlanValueIdentifierFromModel.Name = $"nbxPaymentPlanValueBox_{rowIdxContractInvoiceGrid}";
                item.Value.PaymentPlanValue.NodeId = paymentPlanValueIdentifierFromModel;
            }
            return result;
        }
        
        /// <summary>
        /// Initializes the amortizationValueInvoice element.
        /// </summary>
        /// <param name="amortizationValueInvoiceColumn">The parent view element.</param>
        /// <param name="item">The item to be bound to the element.</param>
        /// <param name="rowIdxContractInvoiceGrid">The current row index in the parent view element.</param>
        /// <returns>The initialized amortizationValueInvoice element.</returns>
        public virtual MvcViewNumericBox InitializeAmortizationValueInvoiceElement(MVCViewElement amortizationValueInvoiceColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // As in the plan value box, one empty wrapper is used for both tooltip properties.
            StringValueWrapper tooltipTemplateName = new StringValueWrapper("");
            
            // Initialize NumericBox element
            MvcViewNumericBox result = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxAmortizationValueInvoice@");
            result.Controller = this;
            result.Id = string.Format("nbxAmortizationValueInvoice_{0}", rowIdxContractInvoiceGrid);
            result.Name = string.Format("nbxAmortizationValueInvoice_{0}", rowIdxContractInvoiceGrid);
            // The box shows AmortizationPercentage, the node named by the ValueNode delegate and
            // assigned to Value.
            result.ValueNode = () => { return item.Value.AmortizationPercentage; };
            // Only this box sets a CSS class; the plan value box has none.
            result.CssClass = "FullWidth maxWidthMax";
            result.IsEnabled = false;
            result.ParentElement = amortizationValueInvoiceColumn;
            result.HelpText = tooltipTemplateName;
            result.Title = tooltipTemplateName;
            // The Money mask is shared with the plan value box, but this box sets no
            // DecimalDigits.
            result.MaskType = NumberDataMask.Money;
            result.Value = item.Value.AmortizationPercentage;

            // Bounds are copied only when present, exactly as for the plan value.
            if (item.Value.AmortizationPercentage != null && item.Value.AmortizationPercentage.MinValue != null && item.Value.AmortizationPercentage.MinValue.HasValue)
            {
                result.MinValue = item.Value.AmortizationPercentage.MinValue;
            }
            if (item.Value.AmortizationPercentage != null && item.Value.AmortizationPercentage.MaxValue != null && item.Value.AmortizationPercentage.MaxValue.HasValue)
            {
                result.MaxValue = item.Value.AmortizationPercentage.MaxValue;
            }
            // The identifier is written back only when the item has a value and the percentage
            // node exists and is enabled.
            if(item.HasValue && item.Value.AmortizationPercentage != null && item.Value.AmortizationPercentage.IsEnabled)
            {
                MVCViewElementNodeIdentifier amortizationPercentageIdentifierFromModel = new MVCViewElementNodeIdentifier(item.Value.AmortizationPercentage);
                // The name repeats the box's row-suffixed Id, e.g. "nbxAmortizationValueInvoice_2"
                // for row 2.
                amortizationPercentageIdentifierFromModel.Name = $"nbxAmortizationValueInvoice_{rowIdxContractInvoiceGrid}";
                item.Value.AmortizationPercentage.NodeId = amortizationPercentageIdentifierFromModel;
            }
            return result;
        }
    }
}
