/*
 * Base for the transaction that creates a buyer dossier and procedure from an external
 * integration. Its constructors register it as
 * "BusinessLine.Tendering.CreateBuyerDossierAndProcedureFromExternalIntegration" and not billable,
 * or take the name and billing flag from the caller. Its ExecuteInternal only asks the users
 * service whether the current user belongs to the current company, and ends the run with a
 * ConnectException when that is not confirmed. Credit usage is reported per run as an event, in
 * the same form as the buyer catalog transaction.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Attributes;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated : BusinessTransaction
    {
        public CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("BusinessLine.Tendering.CreateBuyerDossierAndProcedureFromExternalIntegration", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionInput Input { get; set; }
        public CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionOuput Output { get; set; }




        protected override void ExecuteInternal()
        {
            // Output is created before the membership check, so it exists even when the check
            // throws.
            Output = new CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionOuput();


            // The using block disposes the service client whether the check returns or throws.
            using(UsersServiceClient localClient = new UsersServiceClient())
            {
                IsUserInCompanyResponseMessage ws = localClient.IsUserInCompany(new IsUserInCompanyRequestMessage(BusinessTransaction.CurrentContext)
				{
					UserCode = BusinessTransaction.CurrentContext.GetUserCode(),
					CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode()
				});
                // A null response, a missing query result and a false IsMember all count as not a
                // member and stop the run with the access error code.
                if(ws == null || ws.QueryResult == null || !ws.QueryResult.IsMember)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ERROR_CODE_ACCESS_AUTH_RELATION_NOT_APPLIED);
                }
            }
        }

        /// <summary>
        /// The detail falls back to UniqueId as a string when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


    }
}
