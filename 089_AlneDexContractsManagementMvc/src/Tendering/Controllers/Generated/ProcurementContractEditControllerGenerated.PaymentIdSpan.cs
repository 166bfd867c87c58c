/*
 * Builds the per-row view elements for three columns of a contract invoice grid: a span showing
 * the payment id, a numeric box for the planned payment value and a numeric box for the
 * amortization percentage. Each method takes the parent column element, the row's value node and
 * the row index, and returns a new element whose id ends in that index. Each element reads its
 * value through a lambda over the row's model. When the matching model node is enabled, the method
 * writes a node identifier carrying the element's name back onto that node, which is the only
 * state the methods change outside the returned element.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;

#region Generated Code

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.ReferenceData.Services.Contracts;

#endregion // Generated Code

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Generated Code
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Returns a span for one grid row; with row index 3 its id is "spnPaymentIdSpan_3", so
        /// rows never share an id.
        /// </summary>
        public virtual MVCViewSpan InitializePaymentIdSpanElement(MVCViewElement paymentIdColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // ValueNode is a lambda, so it reads item.Value.PaymentId when it is invoked rather
            // than copying the value now.
            MVCViewSpan paymentIdSpanVar = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnPaymentIdSpan_{0}", rowIdxContractInvoiceGrid),
                ValueNode = () => item.Value.PaymentId,
                ParentElement = paymentIdColColumn
            };

            // Text is left at its default when the row or its payment id has no value.
            paymentIdSpanVar.Text = item.HasValue && item.Value.PaymentId.HasValue ? item.Value.PaymentId : default;
            // Only format-wrapped text gets the extra attribute; plain text leaves Attributes
            // untouched.
            if (paymentIdSpanVar.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper formatValueWrapper = paymentIdSpanVar.Text as StringFormatValueWrapper;
                foreach (var value in formatValueWrapper.Values)
                {
                    // Each format value becomes a pair with an empty Key, and a missing value
                    // becomes an empty string rather than null.
                    sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }

                // The pair list is serialized into one HTML attribute on the span.
                paymentIdSpanVar.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }

            // The node identifier is attached only when the row has a value, the payment id node
            // exists and it is enabled; otherwise NodeId keeps whatever it held before.
            if (item.HasValue
                 && item.Value.PaymentId != default
                 && item.Value.PaymentId.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifierSpnPaymentIdSpan = new MVCViewElementNodeIdentifier(item.Value.PaymentId);
                // The identifier's name matches the span's Id, so the model node and the rendered
                // span use the same per-row name.
                nodeIdentifierSpnPaymentIdSpan.Name = string.Format("spnPaymentIdSpan_{0}", rowIdxContractInvoiceGrid);
                item.Value.PaymentId.NodeId = nodeIdentifierSpnPaymentIdSpan;
            }

            return paymentIdSpanVar;
        }

        /// <summary>
        /// Returns a money-masked numeric box for the row's planned payment value, with Id and Name
        /// both set to the per-row name.
        /// </summary>
        public virtual MvcViewNumericBox InitializePaymentPlanValueBoxElement(MVCViewElement paymentPlanValueColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // One empty wrapper instance is shared as both HelpText and Title.
            var helpTitleTextVariable = new StringValueWrapper("");

            MvcViewNumericBox paymentPlanValueBoxVar = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxPaymentPlanValueBox@")
            {
                MaskType = NumberDataMask.Money,
                Controller = this,
                Id = string.Format("nbxPaymentPlanValueBox_{0}", rowIdxContractInvoiceGrid),
                Name = string.Format("nbxPaymentPlanValueBox_{0}", rowIdxContractInvoiceGrid),
                Value = item.HasValue ? item.Value.PaymentPlanValue : null,
                ValueNode = () => item.Value.PaymentPlanValue,
                IsEnabled = false,
                ParentElement = paymentPlanValueColumn,
                HelpText = helpTitleTextVariable,
                Title = helpTitleTextVariable
            };

            // Bounds are copied only when the node and its bound are present and hold a value;
            // otherwise the box keeps its own MinValue and MaxValue.
            if (item.Value.PaymentPlanValue != default && item.Value.PaymentPlanValue.MinValue != default && item.Value.PaymentPlanValue.MinValue.HasValue)
            {
                paymentPlanValueBoxVar.MinValue = item.Value.PaymentPlanValue.MinValue;
            }

            if (item.Value.PaymentPlanValue != default && item.Value.PaymentPlanValue.MaxValue != default && item.Value.PaymentPlanValue.MaxValue.HasValue)
            {
                paymentPlanValueBoxVar.MaxValue = item.Value.PaymentPlanValue.MaxValue;
            }

            // The box is created with IsEnabled false in every case; the node's IsEnabled flag
            // only decides whether the node identifier is attached.
            if (item.HasValue
                 && item.Value.PaymentPlanValue != default
                 && item.Value.PaymentPlanValue.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifierNbxPaymentPlanValueBox = new MVCViewElementNodeIdentifier(item.Value.PaymentPlanValue);
                nodeIdentifierNbxPaymentPlanValueBox.Name = string.Format("nbxPaymentPlanValueBox_{0}", rowIdxContractInvoiceGrid);
                item.Value.PaymentPlanValue.NodeId = nodeIdentifierNbxPaymentPlanValueBox;
            }

            return paymentPlanValueBoxVar;
        }

        /// <summary>
        /// Follows the same steps as the payment plan box, but for the row's amortization
        /// percentage and with the same money mask.
        /// </summary>
        public virtual MvcViewNumericBox InitializeAmortizationPercetangeBoxElement(MVCViewElement amortizationPercetangeColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            var helpTitleTextVariable = new StringValueWrapper("");

            MvcViewNumericBox amortizationPercetangeBoxVar = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxAmortizationPercetangeBox@")
            {
                MaskType = NumberDataMask.Money,
                Controller = this,
                Id = string.Format("nbxAmortizationPercetangeBox_{0}", rowIdxContractInvoiceGrid),
                Name = string.Format("nbxAmortizationPercetangeBox_{0}", rowIdxContractInvoiceGrid),
                Value = item.Value.AmortizationPercentage,
                ValueNode = () => item.Value.AmortizationPercentage,
                IsEnabled = false,
                ParentElement = amortizationPercetangeColColumn,
                HelpText = helpTitleTextVariable,
                Title = helpTitleTextVariable
            };

            if (item.Value.AmortizationPercentage != default && item.Value.AmortizationPercentage.MinValue != default && item.Value.AmortizationPercentage.MinValue.HasValue)
            {
                amortizationPercetangeBoxVar.MinValue = item.Value.AmortizationPercentage.MinValue;
            }

            if (item.Value.AmortizationPercentage != default && item.Value.AmortizationPercentage.MaxValue != default && item.Value.AmortizationPercentage.MaxValue.HasValue)
            {
                amortizationPercetangeBoxVar.MaxValue = item.Value.AmortizationPercentage.MaxValue;
            }

            // As with the other two elements, NodeId is written only when the row has a value and
            // the percentage node exists and is enabled.
            if (item.HasValue
                 && item.Value.AmortizationPercentage != default
                 && item.Value.AmortizationPercentage.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifierNbxAmortizationPercetangeBox = new MVCViewElementNodeIdentifier(item.Value.AmortizationPercentage);
                nodeIdentifierNbxAmortizationPercetangeBox.Name = string.Format("nbxAmortizationPercetangeBox_{0}", rowIdxContractInvoiceGrid);
                item.Value.AmortizationPercentage.NodeId = nodeIdentifierNbxAmortizationPercetangeBox;
            }

            return amortizationPercetangeBoxVar;
        }
    }

    #endregion // Generated Code
}
