/*
 * Lists the companies tied to one skin as a business transaction. The generated class passes
 * Input.SkinId and Input.GetAuditFields to the company repository and stores the returned company
 * list in a new Output. The concrete subclass only supplies constructors. Input must be assigned
 * before execution. An unassigned SkinId reaches the repository as 0.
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
    public abstract class GetSkinCompaniesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Companies.GetSkinCompanies" with billing off, followed by
        /// SetEventInfo.
        /// </summary>
        public GetSkinCompaniesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetSkinCompanies", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Lets a caller override the name and billing flag.
        /// </summary>
        public GetSkinCompaniesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


        public GetSkinCompaniesBusinessTransactionInput Input { get; set; }
        public GetSkinCompaniesBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The output is replaced per execution rather than reused.
            Output = new GetSkinCompaniesBusinessTransactionOuput();

            // Both inputs pass through unchanged, so a null GetAuditFields reaches the repository
            // as null. A null Input throws NullReferenceException here.
            Output.QueryResult = CompanyGenerated.Repository.GetSkinCompanies(Input.SkinId, Input.GetAuditFields);
        }

        /// <summary>
        /// Event name is Name plus "Event". For the detail, a whitespace-only CreditInfoDetail is
        /// treated like null and replaced by UniqueId.
        /// </summary>
        protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); }



    }

    public class GetSkinCompaniesBusinessTransaction : GetSkinCompaniesBusinessTransactionGenerated
    {
        public GetSkinCompaniesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// A nested transaction that inherits the parent's application, session and process info.
        /// </summary>
        public GetSkinCompaniesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public GetSkinCompaniesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


    }

    public class GetSkinCompaniesBusinessTransactionInputGenerated
    {
        public long SkinId { get; set; }
        /// <summary>
        /// Nullable, so a caller can leave it unset, and the repository receives null.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class GetSkinCompaniesBusinessTransactionInput : GetSkinCompaniesBusinessTransactionInputGenerated
    {
    }

    public class GetSkinCompaniesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> QueryResult { get; set; }
    }

    public class GetSkinCompaniesBusinessTransactionOuput : GetSkinCompaniesBusinessTransactionOuputGenerated
    {

    }


}
