/*
 * Builds the per-row view elements for the value-to-pay and invoice-state columns of a contract
 * invoice grid. Each method takes the parent column, the row's invoice node and the row index, and
 * appends the index to the element ids so that rows do not collide. The value-to-pay column gets
 * two elements with opposite visibility delegates, so a row shows either a disabled currency box
 * or a right-floated dash. The currency box and the state span each link their source node back to
 * the element through a named identifier, but only when that node is enabled.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using V = Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using VE = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Helpers;
	using System.Collections.Generic;
	using ME = AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using Fenlalio.CommonLibrary.DocumentsManager;

	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		public virtual VE.MvcViewCurrencyBox InitializeValueToPayBoxElement(V.MVCViewElement valueToPayColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, Int32 rowIdxContractInvoiceGrid)
		{
			// IsVisible holds a delegate, so ValueToPay.HasValue is checked when the element is
			// rendered rather than here. IsEnabled is fixed to false, so the box stays read-only
			// whatever the node's own state is.
			var value_80 = new VE.MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxValueToPayBox@")
			{
			Controller = this,
			Id = string.Format("cbxValueToPayBox_{0}", rowIdxContractInvoiceGrid), Name = string.Format("cbxValueToPayBox_{0}", rowIdxContractInvoiceGrid), ValueNode = () => item.Value.ValueToPay, IsVisible = new DelegateValueWrapper<Boolean?>(()=> item.Value.ValueToPay.HasValue), IsEnabled = false, ParentElement = valueToPayColColumn, HelpText = new StringValueWrapper("")
			, Title = new StringValueWrapper(""), 
			Value = item.Value.ValueToPay, 
			CurrencyCode = item.Value.ContractCurrencyCode
			};
			// Minimum and maximum limits are copied only when the node exists and the limit has a
			// value; otherwise the box keeps its own defaults.
			if(item.Value.ValueToPay != null)
			{
			if(item.Value.ValueToPay.MinValue != null && item.Value.ValueToPay.MinValue.HasValue)
			{
			value_80.MinValue = item.Value.ValueToPay.MinValue;}
			if(item.Value.ValueToPay.MaxValue != null && item.Value.ValueToPay.MaxValue.HasValue)
			{
			value_80.MaxValue = item.Value.ValueToPay.MaxValue;}}
			// Links the node to this element by its per-row name; for row 3 the identifier is
			// named "cbxValueToPayBox_3". Rows without a value, and disabled nodes, get no
			// identifier.
			if(item.HasValue && item.Value.ValueToPay != null && item.Value.ValueToPay.IsEnabled)
			{
				var _Identifier = new MVCViewElementNodeIdentifier(item.Value.ValueToPay);
				_Identifier.Name = String.Format("cbxValueToPayBox_{0}", rowIdxContractInvoiceGrid);
				item.Value.ValueToPay.NodeId = _Identifier;
			}
			return value_80;
		}

		/// <summary>
		/// Placeholder shown in the same column whenever the value-to-pay box is hidden, because
		/// its visibility test is the negation of the box's.
		/// </summary>
		public virtual VE.MVCViewSpan InitializeValueToPayBoxEmptyElement(V.MVCViewElement valueToPayColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, Int32 rowIdxContractInvoiceGrid)
		{
			var value_81 = new VE.MVCViewSpan(null)
			{
			Controller = this,
			Id = string.Format("spnValueToPayBoxEmpty_{0}", rowIdxContractInvoiceGrid), IsVisible = new DelegateValueWrapper<Boolean?>(()=> !item.Value.ValueToPay.HasValue), ParentElement = valueToPayColColumn
			};
			value_81.Text = new StringValueWrapper ("-");
			// When the text is a format wrapper, each format argument becomes an entry with an
			// empty key, and a missing value becomes an empty string. The entries are serialized
			// into the data-sentencevalues attribute.
			if(value_81.Text is StringFormatValueWrapper)
			{
			var entries_81 = new List<Object>();
			var sFormatValue = value_81.Text as StringFormatValueWrapper;
			foreach(var val_81 in sFormatValue.Values)
			{
				entries_81.Add(new { Key = string.Empty, Value = val_81.HasValue ? val_81.Value : string.Empty });
			}
			value_81.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(entries_81);}
			//Properties
			value_81.AddAttributes[new StringValueWrapper ("style")] = new StringValueWrapper ("float: right");
			return value_81;
		}

		public virtual VE.MVCViewSpan InitializeInvoiceStateSpanElement(V.MVCViewElement invoiceStateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, Int32 rowIdxContractInvoiceGrid)
		{
			// AddIfNew keeps the screen code from being added again when this method runs once per
			// grid row.
			IncludedScreenCodes.AddIfNew ("Marketplace.Tendering.InvoiceState");
			// BaseState.Value is read here only when the row has a value, as below.
			var value_82 = new VE.MVCViewSpan(item.HasValue ? "Marketplace.Tendering.InvoiceState." + item.Value.BaseState.Value.ToString() : null)
			{
			Controller = this,
			Id = string.Format("spnInvoiceStateSpan_{0}", rowIdxContractInvoiceGrid), ValueNode = () => item.Value.BaseState, ParentElement = invoiceStateColColumn
			};
			// Text stays null when the row has no value or no base state, leaving the span empty.
			value_82.Text = item.HasValue && item.Value.BaseState.HasValue ? item.Value.BaseState : null;
			if(value_82.Text is StringFormatValueWrapper)
			{
			var entries_82 = new List<Object>();
			var sFormatValue = value_82.Text as StringFormatValueWrapper;
			foreach(var val_82 in sFormatValue.Values)
			{
				entries_82.Add(new { Key = string.Empty, Value = val_82.HasValue ? val_82.Value : string.Empty });
			}
			value_82.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(entries_82);}
			// Same identifier linking as for the value-to-pay box, named after this span's per-row
			// id.
			if(item.HasValue && item.Value.BaseState != null && item.Value.BaseState.IsEnabled)
			{
				var _Identifier = new MVCViewElementNodeIdentifier(item.Value.BaseState);
				_Identifier.Name = String.Format("spnInvoiceStateSpan_{0}", rowIdxContractInvoiceGrid);
				item.Value.BaseState.NodeId = _Identifier;
			}
			return value_82;
		}
	}
}
#pragma warning restore 1591
