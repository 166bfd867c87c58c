/*
 * Builds the read-only input boxes for three columns of one amortization plan grid row: the
 * expected total value, the amortization value and the expected invoice issue date. Each method
 * takes the parent column element, the row's value node and the zero-based row index, and returns
 * a configured box whose Id and Name carry the row index. The returned elements read their data
 * from the row node and take decimal settings from the controller's Model. When the row's field
 * node is present and enabled, each method also writes a node identifier back onto that field
 * node, so the element and its data node share a name.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    /// <summary>
    /// SalesContractEditController generated class
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>Initializes ExpectedTotalValue element</summary>
        /// <param name="expectedTotalValueColColumn"></param>
        /// <param name="item"></param>
        /// <param name="rowIdxAmortizantionPlanGrid"></param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeExpectedTotalValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement expectedTotalValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid)
        {
        				// One wrapper instance is shared by HelpText and Title, so both start out
        				// empty.
        				StringValueWrapper emptyHelpTextValueWrapper = new StringValueWrapper("");
        				// Id and Name both become the prefix plus the row index, e.g. row 3 gives
        				// "cbxExpectedTotalValue_3". ValueNode is a lambda that re-reads
        				// item.Value on each call, while Value is read once here. IsEnabled is
        				// false whatever the node's own IsEnabled is.
        				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxExpectedTotalValue@")
        				{
        					Controller = this,
        					Id = string.Format("cbxExpectedTotalValue_{0}", rowIdxAmortizantionPlanGrid),
        					Name = string.Format("cbxExpectedTotalValue_{0}", rowIdxAmortizantionPlanGrid),
        					ValueNode = () => item.Value.ExpectedTotalValue,
        					CssClass = @"FullWidth maxWidthMax",
        					IsEnabled = false,
        					ParentElement = expectedTotalValueColColumn,
        					HelpText = emptyHelpTextValueWrapper,
        					Title = emptyHelpTextValueWrapper,
        					Value = item.Value.ExpectedTotalValue,
        				};
        				// The null-conditional makes the whole test false when ExpectedTotalValue
        				// is null, so the box keeps its own MinValue unless the node supplies a
        				// bound.
        				if (item.Value.ExpectedTotalValue?.MinValue != null && item.Value.ExpectedTotalValue?.MinValue.HasValue == true)
        				{
        					result.MinValue = item.Value.ExpectedTotalValue?.MinValue;
        				}
        				// The upper bound follows the same rule as the lower bound: it is copied
        				// only when the node exists and its MaxValue has a value.
        				if (item.Value.ExpectedTotalValue?.MaxValue != null && item.Value.ExpectedTotalValue?.MaxValue.HasValue == true)
        				{
        					result.MaxValue = item.Value.ExpectedTotalValue?.MaxValue;
        				}
        				// The currency box takes its digit count from the current contract's
        				// TotalDecimalPlaces, not from Model.TotalsDecimalPlaces, which the
        				// amortization box uses.
        				result.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
        				// The digit count is marked as fixed for this box only. The numeric box
        				// below leaves this property unset.
        				result.FixedDecimalDigits = new BooleanValueWrapper(true);
        				// The identifier is attached only when the row has a value, the field node
        				// exists and the node itself is enabled. Otherwise the node's NodeId is
        				// left as it was.
        				if (item.HasValue && item.Value.ExpectedTotalValue != null && item.Value.ExpectedTotalValue.IsEnabled)
        				{
        					var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.ExpectedTotalValue);
        					// The name matches the element's Name exactly, e.g.
        					// "cbxExpectedTotalValue_3" for row 3, which ties the data node to
        					// this box.
        					nodeIdentifier.Name ="cbxExpectedTotalValue_" + rowIdxAmortizantionPlanGrid;
        					item.Value.ExpectedTotalValue.NodeId = nodeIdentifier;
        				}
        				return result;
        }
        /// <summary>Initializes AmortizationValue element</summary>
        /// <param name="amortizationValueColColumn"></param>
        /// <param name="item"></param>
        /// <param name="rowIdxAmortizantionPlanGrid"></param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox InitializeAmortizationValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amortizationValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid)
        {
        				StringValueWrapper emptyHelpTextValueWrapper = new StringValueWrapper("");
        				// The box is built the same way as the currency box, but MaskType is
        				// Decimal and there are no currency-specific settings.
        				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxAmortizationValue@")
        				{
        					Controller = this,
        					Id = string.Format("nbxAmortizationValue_{0}", rowIdxAmortizantionPlanGrid),
        					Name = string.Format("nbxAmortizationValue_{0}", rowIdxAmortizantionPlanGrid),
        					ValueNode = () => item.Value.AmortizationValue,
        					CssClass = @"FullWidth maxWidthMax",
        					IsEnabled = false,
        					ParentElement = amortizationValueColColumn,
        					HelpText = emptyHelpTextValueWrapper,
        					Title = emptyHelpTextValueWrapper,
        					MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Decimal,
        					Value = item.Value.AmortizationValue,
        				};
        				// A bound is copied only when the AmortizationValue node exists and its
        				// MinValue holds a value.
        				if (item.Value.AmortizationValue?.MinValue != null && item.Value.AmortizationValue?.MinValue.HasValue == true)
        				{
        					result.MinValue = item.Value.AmortizationValue?.MinValue;
        				}
        				if (item.Value.AmortizationValue?.MaxValue != null && item.Value.AmortizationValue?.MaxValue.HasValue == true)
        				{
        					result.MaxValue = item.Value.AmortizationValue?.MaxValue;
        				}
        				// This uses the model-level TotalsDecimalPlaces. No FixedDecimalDigits is
        				// set here.
        				result.DecimalDigits = Model.TotalsDecimalPlaces;
        				// This follows the same three-part guard as the currency box. When it
        				// fails, the node gets no NodeId from this method.
        				if (item.HasValue && item.Value.AmortizationValue != null && item.Value.AmortizationValue.IsEnabled)
        				{
        					var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.AmortizationValue);
        					// For row 0 this gives "nbxAmortizationValue_0", the same as the
        					// element's Id and Name.
        					nodeIdentifier.Name ="nbxAmortizationValue_" + rowIdxAmortizantionPlanGrid;
        					item.Value.AmortizationValue.NodeId = nodeIdentifier;
        				}
        				return result;
        }
        /// <summary>Initializes ExpectedInvoiceIssueDateBox element</summary>
        /// <param name="expectedInvoiceIssueDateColumn"></param>
        /// <param name="item"></param>
        /// <param name="rowIdxAmortizantionPlanGrid"></param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeExpectedInvoiceIssueDateBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement expectedInvoiceIssueDateColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid)
        {
        				StringValueWrapper emptyHelpTextValueWrapper = new StringValueWrapper("");
        				// Unlike the two boxes above, Value is guarded by item.HasValue and falls
        				// back to null for an empty row.
        				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbExpectedInvoiceIssueDateBox@")
        				{
        					Controller = this,
        					Id = string.Format("dtmbExpectedInvoiceIssueDateBox_{0}", rowIdxAmortizantionPlanGrid),
        					Name = string.Format("dtmbExpectedInvoiceIssueDateBox_{0}", rowIdxAmortizantionPlanGrid),
        					ValueNode = () => item.Value.ExpectedInvoiceIssueDate,
        					CssClass = @"FullWidth maxWidthMax",
        					IsEnabled = false,
        					ParentElement = expectedInvoiceIssueDateColumn,
        					HelpText = emptyHelpTextValueWrapper,
        					Title = emptyHelpTextValueWrapper,
        					Value = item.HasValue ? item.Value.ExpectedInvoiceIssueDate : null,
        				};
        				// The result of the controller's ValidateWorkingHours check is wrapped for
        				// this element. The element is already built at this point and is passed
        				// in along with a field key.
        				result.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(result, "item_ExpectedInvoiceIssueDate"));
        				// The identifier is assigned only for a row with a value whose date node
        				// exists and is enabled.
        				if (item.HasValue && item.Value.ExpectedInvoiceIssueDate != null && item.Value.ExpectedInvoiceIssueDate.IsEnabled)
        				{
        					var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.ExpectedInvoiceIssueDate);
        					// The node name inserts "_txt_", e.g.
        					// "dtmbExpectedInvoiceIssueDateBox_txt_2" for row 2, so it differs
        					// from the element's Id "dtmbExpectedInvoiceIssueDateBox_2".
        					nodeIdentifier.Name ="dtmbExpectedInvoiceIssueDateBox_txt_" + rowIdxAmortizantionPlanGrid;
        					item.Value.ExpectedInvoiceIssueDate.NodeId = nodeIdentifier;
        				}
        				// The caller receives the configured box. The only side effect on the row
        				// node is the NodeId assignment above.
        				return result;
        }
    }
}
