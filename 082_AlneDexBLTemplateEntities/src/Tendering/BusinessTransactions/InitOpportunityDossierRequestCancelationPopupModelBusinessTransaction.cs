using System;
using System.Runtime.Serialization;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.References;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The entity business transaction that handles the initialization of the request cancelation popup model.
    /// </summary>
    [SerializableAttribute]
    [XmlIncludeAttribute(typeof(InitOpportunityDossierRequestCancelationPopupModelBusinessTransaction))]
    [DataContract(Namespace = "http://Fenlalio.BusinessLine.Tendering/2009/11/")]
    public partial class InitOpportunityDossierRequestCancelationPopupModelBusinessTransaction : InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionGenerated
    {
        /// <summary>
        /// <see cref="request cancelation popup model"/> constructor.
        /// </summary>
        /// <param name="applicationInfo">The application information that contains application-specific objects.</param>
        /// <param name="sessionInfo">The session information that contains session-specific data.</param>
        /// <param name="processInfo">The process information that contains request-specific data.</param>
        public InitOpportunityDossierRequestCancelationPopupModelBusinessTransaction(ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// <see cref="request cancelation popup model"/> constructor.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public InitOpportunityDossierRequestCancelationPopupModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            // Reuses the parent's application, session and process info so that the child runs in
            // the same context, under the default name and as non-billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Generated constructor to be used when specifying BT name explicitly.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application information that contains application-specific objects.</param>
        /// <param name="sessionInfo">The session information that contains session-specific data.</param>
        /// <param name="processInfo">The process information that contains request-specific data.</param>
        /// <param name="isBillable">A boolean to specify if the business transaction is billable or not.</param>
        public InitOpportunityDossierRequestCancelationPopupModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Execute method for the business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Must run first, because it guarantees that Output exists before the assignments
            // below.
            base.ExecuteInternal();

            if (!string.IsNullOrWhiteSpace(this.Input.ContractNoticeUniqueIdentifier))
            {
                // May be null when the service returns no response or no query result.
                this.Output.CancelationReason = GetContractNoticeCancelationReason(Input.ContractNoticeUniqueIdentifier);

                // The out value is required by the access call but is not read afterwards.
                var hasProcessingPermission = false; //it's not important at this point because user will not be able to insert the reason and send it

                if (this.Output.CancelationReason != null)
                {
                    // Access is checked against the identifier returned by the service, not
                    // against the input, and only when cancel data was found; the last argument is
                    // passed as false.
                    this.Output.HasAccessToContractNotice = ServicesPlatformHelper.Instance.HasAccessToContractNotice(this.GetCompanyCode(), Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode
                                                                                                                      , this.Output.CancelationReason.ContractNoticeUniqueIdentifier
                                                                                                                      , out hasProcessingPermission
                                                                                                                      , false);
                }

                // Runs even when no cancel data was found; in that case access is still false and
                // the reason stays null.
                if (!this.Output.HasAccessToContractNotice)
                {
                    // Clears the cancel data so that nothing about the notice leaves this
                    // transaction unless access was confirmed.
                    this.Output.CancelationReason = null;
                }
            }
        }

        private GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract GetContractNoticeCancelationReason(string p_contractNoticeUniqueIdentifier)
        {
            GetContractNoticeCancelDataSupplierSideResponseMessage response;
            // The client is disposed as soon as the call returns; only the response is used after
            // this block.
            using (TenderingServiceClient tenderingService = new TenderingServiceClient())
            {
                response = tenderingService.GetContractNoticeCancelDataSupplierSide(this.PrepareGetContractNoticeCancelDataSupplierSideRequestMessage(p_contractNoticeUniqueIdentifier));
            }

            // A null response and a response without a query result are treated alike and both
            // yield null.
            if (response != null && response.QueryResult != null)
            {
                return response.QueryResult;
            }

            return null;
        }

        private GetContractNoticeCancelDataSupplierSideRequestMessage PrepareGetContractNoticeCancelDataSupplierSideRequestMessage(string p_contractNoticeUniqueIdentifier)
        {
            // The request is built from this transaction, so it takes its caller context from it.
            GetContractNoticeCancelDataSupplierSideRequestMessage request = new GetContractNoticeCancelDataSupplierSideRequestMessage(this);
            request.QueryParameters = new GetContractNoticeCancelDataSupplierSideQueryParametersDataContract();
            request.QueryParameters.ContractNoticeUniqueIdentifier = p_contractNoticeUniqueIdentifier;
            return request;
        }
    }
}
