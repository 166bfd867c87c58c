/*
 * Builds the cells of the contract invoice grid that show each invoice's net and total values.
 * Each factory takes the column element, the row's model node and the row index n, and returns a
 * disabled element whose Id ends in _n and whose parent is that column. In the net value column, a
 * currency box and a dash span have opposite visibility conditions, so a row without a net value
 * shows "-". Where a value node is enabled, the box's name is written back onto that node as its
 * identifier.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated: ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Protected Methods


		#region ContractInvoiceGrid
		/// <summary>
		/// Visibility is a delegate, so it checks NetValue.HasValue each time it is read rather
		/// than once at construction. For row 3, both Id and Name become cbxInvoiceNetValueBox_3.
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeInvoiceNetValueBoxElement(MVCViewElement invoiceNetValueColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{
			var emptyTooltip = new StringValueWrapper("");
			MvcViewCurrencyBox invoiceNetValueBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxInvoiceNetValueBox@")
			{
				Controller = this,
				Id = String.Format("cbxInvoiceNetValueBox_{0}", rowIdxContractInvoiceGrid),
				Name = String.Format("cbxInvoiceNetValueBox_{0}", rowIdxContractInvoiceGrid),
				ValueNode = () => item.Value.NetValue,
				IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.NetValue.HasValue),
				IsEnabled = false,
				ParentElement = invoiceNetValueColColumn,
				HelpText = emptyTooltip,
				Title = emptyTooltip,
			};
			invoiceNetValueBox.Value = item.Value.NetValue;
			// Bounds are copied only when the node exists and the bound itself holds a value;
			// otherwise MinValue and MaxValue are not set here.
			if (item.Value.NetValue != null && item.Value.NetValue.MinValue != null && item.Value.NetValue.MinValue.HasValue)
			{
				invoiceNetValueBox.MinValue = item.Value.NetValue.MinValue;
			}
			if (item.Value.NetValue != null && item.Value.NetValue.MaxValue != null && item.Value.NetValue.MaxValue.HasValue)
			{
				invoiceNetValueBox.MaxValue = item.Value.NetValue.MaxValue;
			}
			// The currency code comes from the row's own ContractCurrencyCode.
			invoiceNetValueBox.CurrencyCode = item.Value.ContractCurrencyCode;
			// The identifier's Name matches the box's Name, which links the model node to this
			// input. Rows whose node is absent or disabled get no identifier.
			if (item.HasValue && item.Value.NetValue != null && item.Value.NetValue.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.NetValue);
				nodeId.Name = string.Format("cbxInvoiceNetValueBox_{0}", rowIdxContractInvoiceGrid);
				item.Value.NetValue.NodeId = nodeId;
			}
			return invoiceNetValueBox;
		}

		/// <summary>
		/// This span is the placeholder for rows with no net value. Its visibility condition is the
		/// negation of the net box's, so one of the two shows in each row.
		/// </summary>
		public virtual MVCViewSpan InitializeInvoiceNetValueBoxEmptyElement(MVCViewElement invoiceNetValueColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{
			MVCViewSpan invoiceNetValueBoxEmpty = new MVCViewSpan(null)
			{
				Controller = this,
				Id = String.Format("spnInvoiceNetValueBoxEmpty_{0}", rowIdxContractInvoiceGrid),
				IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.NetValue.HasValue),
				ParentElement = invoiceNetValueColColumn,
			};
			invoiceNetValueBoxEmpty.Text = new StringValueWrapper("-");
			// Only when Text is a format wrapper are its argument values gathered and serialized
			// into the data-sentencevalues attribute. Each value becomes a pair with an empty key,
			// and a missing value becomes an empty string.
			if (invoiceNetValueBoxEmpty.Text is StringFormatValueWrapper)
			{
				List<Object> values = new List<object>();
				StringFormatValueWrapper wrapper = (invoiceNetValueBoxEmpty.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> sentwrapper in wrapper.Values)
				{
					values.Add(new KeyValuePair<string, string>(string.Empty, (sentwrapper.HasValue) ? sentwrapper.Value : string.Empty));
				}
				invoiceNetValueBoxEmpty.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}

			// Floats the dash to the right of the cell.
			invoiceNetValueBoxEmpty.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right");
			return invoiceNetValueBoxEmpty;
		}


		/// <summary>
		/// Works the same way as the net value box but reads TotalValue, and builds its names from
		/// cbxInvoiceTotalValueBox and the row index.
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeInvoiceTotalValueBoxElement(MVCViewElement invoiceTotalValueColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{
			var emptyTooltip = new StringValueWrapper("");
			MvcViewCurrencyBox invoiceTotalValueBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxInvoiceTotalValueBox@")
			{
				Controller = this,
				Id = String.Format("cbxInvoiceTotalValueBox_{0}", rowIdxContractInvoiceGrid),
				Name = String.Format("cbxInvoiceTotalValueBox_{0}", rowIdxContractInvoiceGrid),
				ValueNode = () => item.Value.TotalValue,
				IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.TotalValue.HasValue),
				IsEnabled = false,
				ParentElement = invoiceTotalValueColColumn,
				HelpText = emptyTooltip,
				Title = emptyTooltip,
			};
			invoiceTotalValueBox.Value = item.Value.TotalValue;
			if (item.Value.TotalValue != null && item.Value.TotalValue.MinValue != null && item.Value.TotalValue.MinValue.HasValue)
			{
				invoiceTotalValueBox.MinValue = item.Value.TotalValue.MinValue;
			}
			if (item.Value.TotalValue != null && item.Value.TotalValue.MaxValue != null && item.Value.TotalValue.MaxValue.HasValue)
			{
				invoiceTotalValueBox.MaxValue = item.Value.TotalValue.MaxValue;
			}
			invoiceTotalValueBox.CurrencyCode = item.Value.ContractCurrencyCode;
			// Same node-identifier step as for the net value, keyed to the total value box's name.
			if (item.HasValue && item.Value.TotalValue != null && item.Value.TotalValue.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.TotalValue);
				nodeId.Name = string.Format("cbxInvoiceTotalValueBox_{0}", rowIdxContractInvoiceGrid);
				item.Value.TotalValue.NodeId = nodeId;
			}
			return invoiceTotalValueBox;
		}
		#endregion
		#endregion
	}
}
