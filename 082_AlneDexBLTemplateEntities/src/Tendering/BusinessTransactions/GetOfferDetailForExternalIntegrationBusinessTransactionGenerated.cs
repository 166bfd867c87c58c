/*
 * Abstract transaction that, when executed, creates an empty output and rejects the call with a
 * ConnectException unless the users service confirms that the context's user belongs to the
 * context's company. Constructors either fix the transaction name and mark it non-billable or take
 * both from the caller, and each calls SetEventInfo. Credit accounting reports an event named
 * after the transaction, with CreditInfoDetail as detail or the unique id when that is blank.
 */
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels.Helpers;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class GetOfferDetailForExternalIntegrationBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Fixes the name to BusinessLine.Tendering.GetOfferDetailForExternalIntegration and passes
        /// false for billable.
        /// </summary>
        public GetOfferDetailForExternalIntegrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.GetOfferDetailForExternalIntegration", applicationInfo, sessionInfo, processInfo, false)
		{
            this.SetEventInfo();
		}

        public GetOfferDetailForExternalIntegrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
		}

        /// <summary>
        /// This is the one to be instanciated by the consumers of this BL, They will set up inputs
        /// and Check outputs to act in consequence
        /// </summary>
        public GetOfferDetailForExternalIntegrationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This is the object where the external invocator will receive outputs from the transaction
        /// </summary>
        public GetOfferDetailForExternalIntegrationBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Output is set before the membership check, so a caller sees a new, empty output object
		/// even when the check throws.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Create the output object
			this.Output = new GetOfferDetailForExternalIntegrationBusinessTransactionOuput();
            
            // The using block disposes the client after the check, and also when the exception
            // leaves the block.
            using (UsersServiceClient client = new UsersServiceClient())
                {
                    //validar se o user q requisita é member da empresa
                    IsUserInCompanyRequestMessage message = new IsUserInCompanyRequestMessage(BusinessTransaction.CurrentContext);
                    message.UserCode = BusinessTransaction.CurrentContext.GetUserCode();
                    message.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();

                    // A null response, a null QueryResult, or IsMember being false or null all
                    // count as not a member, because only an exact true passes.
                    bool isUserInCompany = client.IsUserInCompany(message)?.QueryResult?.IsMember == true;

                    if(!isUserInCompany)
                    {
                        // Execution stops here for non-members with the error code
                        // UserNotMemberOfProcurementCompany.
                        throw new ConnectException(ExternalIntegrationErrorCodes.UserNotMemberOfProcurementCompany);
                    }                
                }
            
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail is CreditInfoDetail,
            // or UniqueId as a string when CreditInfoDetail is null, empty or whitespace, so "  "
            // falls back to the id.
            EventCreditManagementHelper.CreditEventAction(
                 this.GetCreditParameterization(),
                 this.GetCompanyCode(),
                 this.GetUserCode(),
                 this.Name + "Event",
                 this.Name,
                 string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
