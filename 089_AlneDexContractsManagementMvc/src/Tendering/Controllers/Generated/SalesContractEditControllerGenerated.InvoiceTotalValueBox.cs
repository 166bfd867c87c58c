/*
 * Builds the per-row cells of the contract invoice grid on the sales contract edit screen: a
 * read-only currency box for the invoice total, a dash placeholder for rows without a total, a
 * span for the invoice state, and an edit link. Each method takes the parent column element, the
 * row's invoice value node and the row index. The index is appended to every element id, so cells
 * in different rows never share an id. Where the underlying value node is enabled, the method
 * stores a node identifier on it, named like the element, tying model node and view element
 * together. The total box and the dash span use opposite visibility tests on the same TotalValue,
 * so one of the two shows per row.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Entities.Marketplace;

using AlneDex.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities;
using AlneDex.ContractsManagement.Services;
using AlneDex.Services.Marketplace.Contracts;


using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public  abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
		
		
		#region Controller settings 
		
		
		
		#endregion

		
        #region Element initializations

		#region Initialize InvoiceTotalValueBox
		
        /// <summary>
        /// Returns a disabled currency box bound to the row's TotalValue; for row index 3 both Id
        /// and Name become "cbxInvoiceTotalValueBox_3".
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeInvoiceTotalValueBoxElement(MVCViewElement invoiceTotalValueColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            var _helpTextItemModelInvoiceTotalValue = new StringValueWrapper(""); // Do not localize
            var _titleItemModelInvoiceTotalValue = new StringValueWrapper(""); // Do not localize
            
			MvcViewCurrencyBox _result = null;
			
			_result = 
				new MvcViewCurrencyBox(@"ContractsManagement.Tendering.SalesContractEdit.cbxInvoiceTotalValueBox@")
				{ 
					Controller = this,
					Id = string.Format("cbxInvoiceTotalValueBox_{0}", rowIdxContractInvoiceGrid),
					Name = string.Format("cbxInvoiceTotalValueBox_{0}", rowIdxContractInvoiceGrid),
					ValueNode = () => item.Value.TotalValue,
					IsVisible = new DelegateValueWrapper<bool?>(
						() => (item.Value.TotalValue.HasValue)),
					IsEnabled = false,
    				ParentElement = invoiceTotalValueColColumn,
    				HelpText = _helpTextItemModelInvoiceTotalValue,
    				Title = _titleItemModelInvoiceTotalValue,
				};

			// The current value is copied in here as well as being exposed through the ValueNode
			// delegate above.
			_result.Value = item.Value.TotalValue;
			
				// Bounds are copied only when the node carries them; otherwise MinValue and
				// MaxValue are left unset by this method.
				if (item.Value.TotalValue != null)
				{
				   if (item.Value.TotalValue.MinValue != null && item.Value.TotalValue.MinValue.HasValue)
					{
                   		_result.MinValue = item.Value.TotalValue.MinValue;
					}
				}
				if (item.Value.TotalValue != null)
				{
				   if (item.Value.TotalValue.MaxValue != null && item.Value.TotalValue.MaxValue.HasValue)
					{
                  		_result.MaxValue = item.Value.TotalValue.MaxValue;
					}
				}
			// Currency code comes from the row's own node, so each row's box formats with the
			// currency stored for that invoice.
			_result.CurrencyCode = item.Value.ContractCurrencyCode;
		// The node identifier is attached only when the row has a value and its TotalValue node is
		// enabled; its Name matches the box's Name so both refer to the same element.
		if (item.HasValue && ((item.Value.TotalValue != null) && (item.Value.TotalValue.IsEnabled == true)))
			{
			   var invoiceTotalValueColumn_nodeId = new MVCViewElementNodeIdentifier(item.Value.TotalValue);
			   invoiceTotalValueColumn_nodeId.Name = string.Format("cbxInvoiceTotalValueBox_{0}", rowIdxContractInvoiceGrid);
			   item.Value.TotalValue.NodeId = invoiceTotalValueColumn_nodeId;
			}
                  
            return _result;
        }

		#endregion

		
		#region Initialize InvoiceTotalValueBoxEmpty
		
        /// <summary>
        /// Builds the placeholder span shown in the total column when the row has no total value.
        /// </summary>
        public virtual MVCViewSpan InitializeInvoiceTotalValueBoxEmptyElement(MVCViewElement invoiceTotalValueColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            
			MVCViewSpan _result = null;
			
			_result = 
				new MVCViewSpan()
				{ 
					Controller = this,
					Id = string.Format("spnInvoiceTotalValueBoxEmpty_{0}", rowIdxContractInvoiceGrid),
					IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.TotalValue.HasValue),
    				ParentElement = invoiceTotalValueColColumn,
				};

			_result.Text = new StringValueWrapper("-");
			
			// When the text is a format wrapper, each argument value becomes a name/value pair,
			// with an empty string for a missing value, and the list is written as JSON into the
			// data-sentencevalues attribute.
			if (_result.Text is StringFormatValueWrapper) 
			{
				var _attributes = new List<object>();
				foreach (IValueWrapper<string> _item in ((StringFormatValueWrapper)_result.Text).Values)
				{
					_attributes.Add(new { name = string.Empty, value = _item.HasValue ? _item.Value : string.Empty });
				}
				_result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_attributes);
			}
			
			// set provided 'style' attribute
			_result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right");
                  
            return _result;
        }

		#endregion

		
		#region Initialize InvoiceStateSpan
		
        public virtual MVCViewSpan InitializeInvoiceStateSpanElement(MVCViewElement invoiceStateColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // AddIfNew lets this run once per grid row without adding the same screen code more
            // than once.
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.InvoiceState"); // Do not localize
            MVCViewSpan _result = null;
			
			// The span's resource key is the state prefix followed by the state value's text; a
			// row without a value gets a null key.
			_result = 
				new MVCViewSpan(item.HasValue ? @"Marketplace.Tendering.InvoiceState." + item.Value.BaseState.Value.ToString() : null) // Do not localize
				{ 
					Controller = this,
					Id = string.Format("spnInvoiceStateSpan_{0}", rowIdxContractInvoiceGrid),
					ValueNode = () => item.Value.BaseState,
    				ParentElement = invoiceStateColColumn,
				};

			// Text stays null when the row or its BaseState has no value, so the span then shows
			// no state.
			_result.Text = item.HasValue && item.Value.BaseState.HasValue ? item.Value.BaseState :null;
			
			if (_result.Text is StringFormatValueWrapper) 
			{
				var _attributes = new List<object>();
				foreach (IValueWrapper<string> _item in ((StringFormatValueWrapper)_result.Text).Values)
				{
					_attributes.Add(new { name = string.Empty, value = _item.HasValue ? _item.Value : string.Empty });
				}
				_result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_attributes);
			}
			// As with the total box, the identifier is set only for an enabled BaseState node and
			// reuses the span's id as its name.
			if (item.HasValue && ((item.Value.BaseState != null) && (item.Value.BaseState.IsEnabled == true)))
			{
			   var invoiceStateColumn_nodeId = new MVCViewElementNodeIdentifier(item.Value.BaseState);
			   invoiceStateColumn_nodeId.Name = string.Format("spnInvoiceStateSpan_{0}", rowIdxContractInvoiceGrid);
			   item.Value.BaseState.NodeId = invoiceStateColumn_nodeId;
			}
                  
            return _result;
        }

		#endregion

		
		#region Initialize EditLinkGen
		
        /// <summary>
        /// Builds the per-row edit link that triggers the EditInvoice action for that row's
        /// invoice.
        /// </summary>
        public virtual MVCViewLink InitializeEditLinkGenElement(MVCViewElement invoiceEditActionColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            var _helpTextItemModelEditLinkGen = new StringValueWrapper("Edit "); // Do not localize
            var _titleItemModelEditLinkGen = new StringValueWrapper("Edit "); // Do not localize
            
			MVCViewLink _result = null;
			
			_result = 
				new MVCViewLink(@"ContractsManagement.Tendering.SalesContractEdit.lnkEditLinkGen@")
				{ 
					Controller = this,
					Id = string.Format("lnkEditLinkGen_{0}", rowIdxContractInvoiceGrid),
					CssClass = "PaddingRight3",
					IsVisible = new DelegateValueWrapper<bool?>(
						() => (item.Value.BaseState.Value.Equals(InvoiceStateDataContract.Draft))),
    				ParentElement = invoiceEditActionColColumn,
    				HelpText = _helpTextItemModelEditLinkGen,
    				Title = _titleItemModelEditLinkGen,
					Text = new StringValueWrapper("Edit "),
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};

			// Text is assigned again after the initializer with the same value, so the displayed
			// text is "Edit " either way.
			_result.Text = new StringValueWrapper("Edit "); // Do not localize
			
			if (_result.Text is StringFormatValueWrapper) 
			{
				var _attributes = new List<object>();
				foreach (IValueWrapper<string> _item in ((StringFormatValueWrapper)_result.Text).Values)
				{
					_attributes.Add(new { name = string.Empty, value = _item.HasValue ? _item.Value : string.Empty });
				}
				_result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_attributes);
			}
			
			// Clicking posts by Ajax to SalesContractEdit.EditInvoice with the row's invoice Id as
			// invoiceId, blocking the form while the request runs.
			_result.OnClick.Add(
				new MVCViewElementCallActionTrigger() 
				{ 
					AreaName = AREA_NAME,
					ControllerName = "SalesContractEdit",
					ActionName = "EditInvoice",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument() { Name = "invoiceId", Value = item.Value.Id }),
				});
				// Hands the action key and the link to GetServiceActionConfiguration after the
				// click trigger is attached, so that call sees the finished link.
				this.GetServiceActionConfiguration(new [] { "SalesContractEdit.EditInvoice", }, _result);
                  
            return _result;
        }

		#endregion

		
        #endregion

    }
}
