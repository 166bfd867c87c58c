/*
 * Declares shared parts of the generated base for the bulk-action controller. These are an enum of
 * perspective folder values, the ServiceInvoker delegate type that lets bulk actions pass a
 * service call taking a client and the selected ids, and two private helpers that answer fixed
 * controller questions.
 */
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
    	/// <summary>
    	/// Numbering runs from Back at 0, through the three top-level actions at 1 to 3, to
    	/// ClosePopUp at 4.
    	/// </summary>
    	protected enum PerpectiveFoldersEnum
    	{
    		Back = 0,
    		TopFinancialDocumentConfirm = 1,
    		TopFinancialDocumentReject = 2,
    		TopFinancialDocumentCancel = 3,
    		ClosePopUp = 4
    	}
   	
        /// <summary>
        /// Implementations call the given client with the ids and return nothing, so success or
        /// failure is left to the caller.
        /// </summary>
        protected delegate void ServiceInvoker(FinancialServiceClient client, CustomList<long> selectedIds);
        
        private static bool IsInlineControllerAction()
        {
        	// Always reports that this controller does not run as an inline action.
        	return false;
        }
        
        private UrlValueWrapper GetPreviousContextUrl()
    	{
    		// Reads the URL straight from the current model.
    		return base.Model.PreviousContextUrl;
    	}
    }
}
