/*
 * Builds two per-row action links for the contract invoice grid: one wired to the CancelInvoice
 * action and one to GenerateCode. Both methods follow the same sequence. First they create the
 * link with a row-indexed id, a lazily evaluated visibility rule over Model and the row item, and
 * an enabled state derived from AdvancedContractManagementExpired. Then they copy any format
 * values into a data attribute. Last, they append an AJAX GET call-action trigger carrying the
 * row's invoice id and register the action key via GetServiceActionConfiguration.
 */
using System;
using System.Collections.Generic;
using System.Web.Security;
using System.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Newtonsoft.Json;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
    	#region REGION_CONTROLLER_PROPERTIES
        #endregion // REGION_CONTROLLER_PROPERTIES
    	
    	
        #region REGION_FUNCTIONS
				
        /// <summary>
        /// Visibility needs all of these: HasAccessToWriteContract true, the row's BaseState equal
        /// to Canceled, and FinancialSettings.RegistrationNedded present and true. The null checks
        /// run left to right, so each later member is read only after the earlier ones proved
        /// non-null.
        /// </summary>
        public virtual MVCViewLink InitializeCancelLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{		
			//Texts        
            StringValueWrapper cancelText = new StringValueWrapper("Cancel ");
            // The id is suffixed with the row index, so row 3 yields "lnkCancelLinkGen_3" and ids
            // stay unique across grid rows. IsVisible is a delegate re-run on each read and
            // captures item, while IsEnabled is computed once here. A null
            // AdvancedContractManagementExpired gives false, true gives false, and false gives
            // true.
            MVCViewLink result = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkCancelLinkGen@")
            {
                // Controller
                Controller = this,
                // Id
                Id = String.Format("lnkCancelLinkGen_{0}", rowIdxContractInvoiceGrid), 
                // CssClass
                CssClass = "PaddingRight13 display-table-cell", 
                // IsVisible
                IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value && item.Value.BaseState.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract)InvoiceStateDataContract.Canceled && Model.FinancialSettings != null && Model.FinancialSettings.Value != null && Model.FinancialSettings.Value.RegistrationNedded != null && Model.FinancialSettings.Value.RegistrationNedded.Value.HasValue && Model.FinancialSettings.Value.RegistrationNedded.Value.Value); }),
                // Link Action Configuration:
                IsEnabled = !Model.AdvancedContractManagementExpired.Value.HasValue ? false : !Model.AdvancedContractManagementExpired.Value.Value,
				ParentElement = invoiceActionsColColumn,
                HelpText = cancelText, 
                Title = cancelText, 
                Text = cancelText, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
            };
			// The cast is to the link's own type, so it yields the same instance and is never null
			// here.
			MVCViewLink contractInvoiceModelGridCancelLinkGenResultResult = result as Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink;
			// The branch runs only when the text wrapper is a StringFormatValueWrapper.
			if (contractInvoiceModelGridCancelLinkGenResultResult.Text is StringFormatValueWrapper)
			{
				List<object> cancelLinkGenLinkSentenceValues = new List<object>();
				StringFormatValueWrapper cancelLinkGenLinkStringFormat = (contractInvoiceModelGridCancelLinkGenResultResult.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> value in cancelLinkGenLinkStringFormat.Values)
				{
					// A missing value becomes an empty string rather than being skipped, so the
					// JSON array keeps one entry per format value in order; Type is always empty.
					cancelLinkGenLinkSentenceValues.Add(new { Type = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				((MVCViewElement)contractInvoiceModelGridCancelLinkGenResultResult).Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(cancelLinkGenLinkSentenceValues);
			}
			// Triggers are appended to the element's existing OnClick collection; the following
			// block only scopes the trigger variable.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection onClickCancelLinkGenTriggers = ((MVCViewElement)contractInvoiceModelGridCancelLinkGenResultResult).OnClick;
            {
	           Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger onClickCancelLinkGenCancel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                // Controller Action Configuration:
                onClickCancelLinkGenCancel.AreaName = AREA_NAME;
                // Together with AREA_NAME, these settings make a click issue an AJAX GET to
                // ProcurementContractEdit/CancelInvoice with the form blocked during the call.
                onClickCancelLinkGenCancel.ControllerName = "ProcurementContractEdit";
                onClickCancelLinkGenCancel.ActionName = "CancelInvoice"; 
                onClickCancelLinkGenCancel.UseAjax = true; 
                onClickCancelLinkGenCancel.BlockForm = true; 
                onClickCancelLinkGenCancel.Method = HttpVerbs.Get; 
                // The only argument is invoiceId, read from the row item when the link is built,
                // not when it is clicked.
                onClickCancelLinkGenCancel.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { 
			    	Name = "invoiceId", 
			    	Value = item.Value.Id 
			        	
			    } }); 
			    onClickCancelLinkGenTriggers.Add(onClickCancelLinkGenCancel);
				// The key is passed only after the trigger is on OnClick, together with the same
				// link instance.
				this.GetServiceActionConfiguration(new System.Collections.Generic.List<string> { "ProcurementContractEdit.CancelInvoice" }, contractInvoiceModelGridCancelLinkGenResultResult);
			}
            // The returned object is the one whose attributes and triggers were filled in above.
            return result;
        }
        /// <summary>
        /// Visibility matches the cancel link except that BaseState must be Submited and
        /// InvoiceAuthorizationCodeIsEmpty(item) must return true. Being last in the &amp;&amp;
        /// chain, that call runs only when every earlier condition already holds.
        /// </summary>
        public virtual MVCViewLink InitializeGenerateLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{		
			//Texts        
            StringValueWrapper generateText = new StringValueWrapper("Generate ");
            // Row 0 gets the id "lnkGenerateLinkGen_0". The enabled rule is the same one-time
            // evaluation as in the cancel link.
            MVCViewLink result = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkGenerateLinkGen@")
            {
                // Controller
                Controller = this,
                // Id
                Id = String.Format("lnkGenerateLinkGen_{0}", rowIdxContractInvoiceGrid), 
                // CssClass
                CssClass = "PaddingRight13 display-table-cell", 
                // IsVisible
                IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value && item.Value.BaseState.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract)InvoiceStateDataContract.Submited && Model.FinancialSettings != null && Model.FinancialSettings.Value != null && Model.FinancialSettings.Value.RegistrationNedded != null && Model.FinancialSettings.Value.RegistrationNedded.Value.HasValue && Model.FinancialSettings.Value.RegistrationNedded.Value.Value && InvoiceAuthorizationCodeIsEmpty(item)); }),
                // Link Action Configuration:
                IsEnabled = !Model.AdvancedContractManagementExpired.Value.HasValue ? false : !Model.AdvancedContractManagementExpired.Value.Value,
				ParentElement = invoiceActionsColColumn,
                HelpText = generateText, 
                Title = generateText, 
                Text = generateText, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
            };
			MVCViewLink contractInvoiceModelGridGenerateLinkGenResultResult = result as Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink;
			// As in the cancel link, sentence values are written only for a
			// StringFormatValueWrapper text.
			if (contractInvoiceModelGridGenerateLinkGenResultResult.Text is StringFormatValueWrapper)
			{
				List<object> generateLinkGenLinkSentenceValues = new List<object>();
				StringFormatValueWrapper generateLinkGenLinkStringFormat = (contractInvoiceModelGridGenerateLinkGenResultResult.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> value in generateLinkGenLinkStringFormat.Values)
				{
					// Each value becomes an object with an empty Type and its text, or an empty
					// string when the wrapper has no value.
					generateLinkGenLinkSentenceValues.Add(new { Type = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				((MVCViewElement)contractInvoiceModelGridGenerateLinkGenResultResult).Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(generateLinkGenLinkSentenceValues);
			}
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection onClickGenerateLinkGenTriggers = ((MVCViewElement)contractInvoiceModelGridGenerateLinkGenResultResult).OnClick;
            {
	           Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger onClickGenerateLinkGenGenerateCode = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                // Controller Action Configuration:
                onClickGenerateLinkGenGenerateCode.AreaName = AREA_NAME;
                // This trigger targets the GenerateCode action on the same controller, over AJAX
                // GET with the form blocked.
                onClickGenerateLinkGenGenerateCode.ControllerName = "ProcurementContractEdit";
                onClickGenerateLinkGenGenerateCode.ActionName = "GenerateCode"; 
                onClickGenerateLinkGenGenerateCode.UseAjax = true; 
                onClickGenerateLinkGenGenerateCode.BlockForm = true; 
                onClickGenerateLinkGenGenerateCode.Method = HttpVerbs.Get; 
                // invoiceId is captured from the row item at build time.
                onClickGenerateLinkGenGenerateCode.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { 
			    	Name = "invoiceId", 
			    	Value = item.Value.Id 
			        	
			    } }); 
			    onClickGenerateLinkGenTriggers.Add(onClickGenerateLinkGenGenerateCode);
				// The registered key "ProcurementContractEdit.GenerateCode" names the same action
				// the trigger calls.
				this.GetServiceActionConfiguration(new System.Collections.Generic.List<string> { "ProcurementContractEdit.GenerateCode" }, contractInvoiceModelGridGenerateLinkGenResultResult);
			}
            // Callers receive the fully configured link, which is parented to the given actions
            // column.
            return result;
        }
    	#endregion //REGION_FUNCTIONS
    }
}
