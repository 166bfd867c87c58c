/*
 * Builds the per-row view elements for the invoice grid's total value and amortization value
 * columns. The total value column gets a right-floated "-" span that shows only when the row's
 * total is missing. The amortization column gets a paired cell: a read-only currency box, and a
 * "-" span that replaces it when the value is missing. Visibility is computed lazily through
 * delegates over the row node, so each pair uses the same HasValue test in opposite directions.
 * Ids and names take the row index as a suffix, so row 3 yields "cbxAmortizationValueBox_3".
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.DataSheetManager;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
	/// <summary>
	/// This class represents a controller interface for the <c>ProcurementContractEdit</c> MVC view, as specified in the related M-template.
	/// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
		/// <summary>
		/// Initializes the view element 'invoiceTotalValueBoxEmpty'.
		/// </summary>
		/// <param name="invoiceTotalValueColColumn">The parent element.</param>
		/// <param name="item">The main node of the element.</param>
		/// <param name="rowIdxContractInvoiceGrid">The row index.</param>
		/// <returns>The view element.</returns>
		public virtual MVCViewSpan InitializeInvoiceTotalValueBoxEmptyElement(MVCViewElement invoiceTotalValueColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{
			MVCViewSpan result = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnInvoiceTotalValueBoxEmpty_{0}", rowIdxContractInvoiceGrid),
				IsVisible = new DelegateValueWrapper<bool?>(delegate
				{
					// Evaluated when the wrapper is read, not when the span is built, so it
					// reflects the node's state at render time.
					return !item.Value.TotalValue.HasValue;
				}),
				ParentElement = invoiceTotalValueColColumn,
			};

			result.Text = new StringValueWrapper("-");
			// The branch runs only if the text object is a format wrapper. It then turns each
			// format argument into a pair with an empty key, using an empty string for arguments
			// without a value, and stores them JSON-encoded in data-sentencevalues.
			if (result.Text is StringFormatValueWrapper)
			{
				List<object> values = new List<object>();
				StringFormatValueWrapper strValue = result.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in strValue.Values)
				{
					values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			// Inline float keeps the placeholder dash aligned to the right side of the column
			// cell.
			result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right");

			return result;
		}

		/// <summary>
		/// Initializes the view element 'amortizationValueBox'.
		/// </summary>
		/// <param name="invoiceAmortizationValueColColumn">The parent element.</param>
		/// <param name="item">The main node of the element.</param>
		/// <param name="rowIdxContractInvoiceGrid">The row index.</param>
		/// <returns>The view element.</returns>
		public virtual MvcViewCurrencyBox InitializeAmortizationValueBoxElement(MVCViewElement invoiceAmortizationValueColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{
			// One empty wrapper instance serves as both HelpText and Title.
			StringValueWrapper title = new StringValueWrapper("");

			// Id and Name share the row-suffixed pattern, and IsEnabled is false, so the box only
			// displays the amortization value.
			MvcViewCurrencyBox result = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxAmortizationValueBox@")
			{
				Controller = this,
				Id = string.Format("cbxAmortizationValueBox_{0}", rowIdxContractInvoiceGrid),
				Name = string.Format("cbxAmortizationValueBox_{0}", rowIdxContractInvoiceGrid),
				ValueNode = () => item.Value.AmortizationValue,
				IsVisible = new DelegateValueWrapper<bool?>(delegate
				{
					return item.Value.AmortizationValue.HasValue;
				}),
				IsEnabled = false,
				ParentElement = invoiceAmortizationValueColColumn,
				HelpText = title,
				Title = title,
			};

			// Besides the deferred ValueNode accessor, the current value is also assigned directly
			// at build time.
			result.Value = item.Value.AmortizationValue;

			// Bounds are copied only when the node, its bound wrapper and the bound's value all
			// exist; otherwise the box keeps whatever default bounds it has.
			if (item.Value.AmortizationValue != null && item.Value.AmortizationValue.MinValue != null && item.Value.AmortizationValue.MinValue.HasValue)
			{
				result.MinValue = item.Value.AmortizationValue.MinValue;
			}
			if (item.Value.AmortizationValue != null && item.Value.AmortizationValue.MaxValue != null && item.Value.AmortizationValue.MaxValue.HasValue)
			{
				result.MaxValue = item.Value.AmortizationValue.MaxValue;
			}
			// The currency shown comes from the row's contract, not from the amortization node
			// itself.
			result.CurrencyCode = item.Value.ContractCurrencyCode;
			// The node is tagged only for a populated row whose amortization node is enabled. The
			// identifier's name matches the box's Name, e.g. "cbxAmortizationValueBox_0" for row
			// 0, linking the node to this element.
			if (item.HasValue && item.Value.AmortizationValue != null && item.Value.AmortizationValue.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.AmortizationValue);
				nodeId.Name = string.Format("cbxAmortizationValueBox_{0}", rowIdxContractInvoiceGrid);

				item.Value.AmortizationValue.NodeId = nodeId;
			}
			return result;
		}

		/// <summary>
		/// Initializes the view element 'amortizationValueBoxEmpty'.
		/// </summary>
		/// <param name="invoiceAmortizationValueColColumn">The parent element.</param>
		/// <param name="item">The main node of the element.</param>
		/// <param name="rowIdxContractInvoiceGrid">The row index.</param>
		/// <returns>The view element.</returns>
		public virtual MVCViewSpan InitializeAmortizationValueBoxEmptyElement(MVCViewElement invoiceAmortizationValueColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{
			MVCViewSpan result = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnAmortizationValueBoxEmpty_{0}", rowIdxContractInvoiceGrid),
				IsVisible = new DelegateValueWrapper<bool?>(delegate
				{
					// Mirrors the currency box's visibility test, so only one of the two elements
					// is visible for a given row.
					return !item.Value.AmortizationValue.HasValue;
				}),
				ParentElement = invoiceAmortizationValueColColumn,
			};

			// Same dash placeholder and format-argument handling as the total value span.
			result.Text = new StringValueWrapper("-");
			if (result.Text is StringFormatValueWrapper)
			{
				List<object> values = new List<object>();
				StringFormatValueWrapper strValue = result.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in strValue.Values)
				{
					values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right");

			return result;
		}
    }
}
