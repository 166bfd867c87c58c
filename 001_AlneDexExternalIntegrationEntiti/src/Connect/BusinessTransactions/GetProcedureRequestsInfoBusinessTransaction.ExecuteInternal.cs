/*
 * Gates the GetProcedureRequestsInfo operation on company membership. The users service is asked
 * whether the current user belongs to the current company, and the base integration call runs only
 * if the answer is yes. A denied or missing answer produces a failed Output with the
 * member-invalid error code and empty message lists. The constructors mirror the base ones and
 * call SetEventInfo again afterwards.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;

    #region Generated

    #region GetProcedureRequestsInfoBusinessTransactionGenerated
    public class GetProcedureRequestsInfoBusinessTransaction : GetProcedureRequestsInfoBusinessTransactionGenerated
    {
        #region Constructors
        public GetProcedureRequestsInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        public GetProcedureRequestsInfoBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public GetProcedureRequestsInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        #endregion Constructors

        /// <summary>
        /// Definition of the operation to be done by the transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first so that it is non-null on the denial path and when the
            // service call throws. A successful check replaces it inside base.ExecuteInternal.
            this.Output = new GetProcedureRequestsInfoBusinessTransactionOuput();

            // This writes to the shared current context, not to this transaction's own session, so
            // later work in that context also sees the new language.
            BusinessTransaction.CurrentContext.SessionInfo.LanguageCode = "es-CO"; // Default Language

            // The client stays open while base.ExecuteInternal runs and is disposed when the block
            // ends.
            using (UsersServiceClient service = new UsersServiceClient())
            {
                IsUserInCompanyRequestMessage isUserInCompanyRequestMessage = new IsUserInCompanyRequestMessage(BusinessTransaction.CurrentContext);
                isUserInCompanyRequestMessage.UserCode = BusinessTransaction.CurrentContext.GetUserCode();
                isUserInCompanyRequestMessage.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                IsUserInCompanyResponseMessage isUserInCompanyResponseMessage = service.IsUserInCompany(isUserInCompanyRequestMessage);

                // A null response, a null QueryResult or IsMember set to false all count as not a
                // member.
                if (isUserInCompanyResponseMessage != null && isUserInCompanyResponseMessage.QueryResult != null && isUserInCompanyResponseMessage.QueryResult.IsMember)
                {
                    base.ExecuteInternal();
                }
                else
                {
                    this.Output.Success = false;
                    this.Output.ErrorCode = ExternalIntegrationErrorCodes.ExternalIntegrationMemberInvalidError;
                    // The lists are empty rather than null, so callers can enumerate them without
                    // checks. StackTrace is left as the new Output holds it.
                    this.Output.ErrorMessages = new System.Collections.Generic.List<string>();
                    this.Output.ErrorMessagesAdittional = new System.Collections.Generic.List<string>();
                }
            }
        }
    }
    #endregion // GetProcedureRequestsInfoBusinessTransactionGenerated

    #endregion // Generated
}
