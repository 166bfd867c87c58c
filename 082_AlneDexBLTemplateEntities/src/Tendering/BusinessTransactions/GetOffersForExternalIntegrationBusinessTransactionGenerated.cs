/*
 * Base business transaction that asks the users service whether the current user belongs to the
 * current company, and throws an external-integration error when not. Output is replaced with a
 * new empty object before that check, so it is not null even if the check throws, but nothing here
 * fills it. Credit accounting is passed to the event credit helper.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class GetOffersForExternalIntegrationBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses a fixed transaction name and passes false for billing; both constructors call
        /// SetEventInfo after the base constructor runs.
        /// </summary>
        public GetOffersForExternalIntegrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetOffersForExternalIntegration", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass supply its own name and billing flag.
        /// </summary>
        public GetOffersForExternalIntegrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetOffersForExternalIntegrationBusinessTransactionInput Input { get; set; }

        public GetOffersForExternalIntegrationBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetOffersForExternalIntegrationBusinessTransactionOuput();

            // The using block disposes the client whether the check returns or throws.
            using (UsersServiceClient proxy = new UsersServiceClient())
            {
                IsUserInCompanyRequestMessage request = new IsUserInCompanyRequestMessage(BusinessTransaction.CurrentContext);
                request.UserCode = BusinessTransaction.CurrentContext.GetUserCode();
                request.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();

                IsUserInCompanyResponseMessage response = proxy.IsUserInCompany(request);

                // A null response, a null query result or IsMember being false all lead to the
                // exception.
                if (response != null && response.QueryResult != null && response.QueryResult.IsMember)
                {
                    return;
                }
                else
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.User_IsNotInRightCompany);
                }
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; when CreditInfoDetail is null,
            // empty or whitespace, the transaction's UniqueId as a string is passed instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
