/*
 * Loads the platform's system company record as a business transaction. The concrete class
 * supplies ExecuteInternal, which looks up the company whose code is
 * CommonSettings.SystemCompanyCode and puts it in Output.SystemCompany. The generated base
 * contributes only constructors, the Input/Output properties and the credit event. The input type
 * declares no properties and ExecuteInternal never reads Input, so the transaction can run with
 * Input unset.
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
    public abstract class GetSystemCompanyBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Companies.GetSystemCompany" and isBillable false, then
        /// calls SetEventInfo.
        /// </summary>
        public GetSystemCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetSystemCompany", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// For a custom name or billing flag.
        /// </summary>
        public GetSystemCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


        public GetSystemCompanyBusinessTransactionInput Input { get; set; }
        public GetSystemCompanyBusinessTransactionOuput Output { get; set; }

        

        /// <summary>
        /// Credit event named Name plus "Event". The detail is UniqueId whenever CreditInfoDetail
        /// is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); }



    }

    public class GetSystemCompanyBusinessTransaction : GetSystemCompanyBusinessTransactionGenerated
    {
        public GetSystemCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Runs under a parent transaction with the parent's application, session and process info.
        /// </summary>
        public GetSystemCompanyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public GetSystemCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Input is never read here, so leaving it null does no harm.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object for each run.
            Output = new GetSystemCompanyBusinessTransactionOuput();

            // The company code comes from the shared setting, not from the caller. Whatever
            // GetCompanyByCode returns for that code, including nothing, is stored as is.
            Output.SystemCompany = CompanyGenerated.Repository.GetCompanyByCode(CommonSettings.SystemCompanyCode);
        }
    }

    /// <summary>
    /// Declares no properties, because the lookup takes no caller input.
    /// </summary>
    public class GetSystemCompanyBusinessTransactionInputGenerated
    {
    }

    public class GetSystemCompanyBusinessTransactionInput : GetSystemCompanyBusinessTransactionInputGenerated
    {
    }

    public class GetSystemCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Entities.Community.Companies.Company SystemCompany { get; set; }
    }

    public class GetSystemCompanyBusinessTransactionOuput : GetSystemCompanyBusinessTransactionOuputGenerated
    {
    }


}
