/*
 * Builds the identifiers summary widget by fetching the external identifiers linked to a document
 * from the common service. The base ExecuteInternal runs first and creates the output only if none
 * exists. Then logging is switched off, and the service is called only when a document identifier
 * is present. Whenever the call is made, ExternalIntegrations ends up as a non-null list, empty
 * when the service returns nothing. ContractNoticeView is passed through from input to output in
 * every case.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Exceptions = Fenlalio.CommonLibrary.Exceptions;
using Entities = AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Provides execution logic for business transaction BusinessLine.Tendering.InitIdentifiersSummaryWidgetModel
	/// </summary>
	public class InitIdentifiersSummaryWidgetModelBusinessTransaction : InitIdentifiersSummaryWidgetModelBusinessTransactionGenerated
	{    
        // Use this area to provide mixin constructor for this class
        public InitIdentifiersSummaryWidgetModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor supplies the fixed transaction name and a non-billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process contexts for this child
        /// transaction.
        /// </summary>
        public InitIdentifiersSummaryWidgetModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The name and billable flag are passed through to the base in place of the defaults.
        /// </summary>
        public InitIdentifiersSummaryWidgetModelBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
		/// Provides execution logic for business transaction BusinessLine.Tendering.InitIdentifiersSummaryWidgetModel
		/// </summary>
		protected override void ExecuteInternal()
        {

            // Must come first, because the base creates Output only when it is null and every
            // later line writes into it. An output set beforehand is kept.
            base.ExecuteInternal();

            // Sets ShouldCreateLog to false for this run.
            ShouldCreateLog = false;
            // Null or empty identifiers skip the service call, and ExternalIntegrations then keeps
            // whatever the output held, which is null for a new output. A whitespace-only
            // identifier still reaches the service.
            if (!string.IsNullOrEmpty(Input.DocumentUniqueIdentifier))
            {
            
                using (CommonServiceClient commonServiceClient = new CommonServiceClient())
                {
                    // The request takes its context from BusinessTransaction.CurrentContext rather
                    // than from this transaction.
                    var request = new GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                    request.DocumentUniqueIdentifier = Input.DocumentUniqueIdentifier;

                    var response = commonServiceClient.GetExternalIdentifierByDocumentUniqueIdentifier(request);
                    // A null response, result or item list all lead to the empty-list branch, so
                    // callers never get null after a call.
                    if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
                    {
                        Output.ExternalIntegrations = response.QueryResult.Items;
                    }
                    else
                    {
                        Output.ExternalIntegrations = new CustomList<GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract>();
                    }
                }
            
            }

            // Copied whether or not the service was called, including a null value.
            Output.ContractNoticeView = Input.ContractNoticeView;
        }

	}
}
