/*
 * Retrieves the skin codes for a given user and company as a business transaction. The generated
 * class passes UserCode and CompanyCode to the company repository and stores the single result set
 * in a new Output. The concrete class overrides ExecuteInternal to run that lookup first and then
 * turn ShouldCreateLog off. Input must be set before the run. The repository call takes the user
 * code first and the company code second.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers as "Community.Companies.GetSkinsCodesByCompanyCodeUserCode" and marks the
        /// transaction non-billable before calling SetEventInfo.
        /// </summary>
        public GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetSkinsCodesByCompanyCodeUserCode", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Overload for a caller-chosen name and billing flag.
        /// </summary>
        public GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


        public GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionInput Input { get; set; }
        public GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Each run starts with a fresh output object.
            Output = new GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionOuput();

            // The argument order is user code, then company code, so swapping them would query
            // with the codes reversed. A null Input throws here.
            Output.QueryResult = CompanyGenerated.Repository.GetSkinsCodesByCompanyCodeUserCode(Input.UserCode,Input.CompanyCode);
        }

        /// <summary>
        /// Sends Name plus "Event" as the event name. CreditInfoDetail is used as the detail unless
        /// it is blank, in which case UniqueId is used.
        /// </summary>
        protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); }



    }

    public class GetSkinsCodesByCompanyCodeUserCodeBusinessTransaction : GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionGenerated
    {
        public GetSkinsCodesByCompanyCodeUserCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Child constructor that shares the parent's application, session and process info.
        /// </summary>
        public GetSkinsCodesByCompanyCodeUserCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public GetSkinsCodesByCompanyCodeUserCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Wraps the generated lookup and then switches off logging for this transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // This line is reached only after the lookup succeeds. If the repository call throws,
            // ShouldCreateLog keeps its earlier value.
            ShouldCreateLog = false;
        }
    }

    public class GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionInputGenerated
    {
        public string UserCode { get; set; }
        public string CompanyCode { get; set; }
    }

    public class GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionInput : GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionInputGenerated
    {
    }

    public class GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public GetSkinsCodesByCompanyCodeUserCodeQueryResultSet QueryResult { get; set; }
    }

    public class GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionOuput : GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionOuputGenerated
    {

    }


}
