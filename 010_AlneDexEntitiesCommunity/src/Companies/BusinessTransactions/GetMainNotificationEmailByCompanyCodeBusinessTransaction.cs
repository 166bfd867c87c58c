/*
 * Fetches the main notification email for one company as a business transaction. The abstract
 * generated class holds the logic: ExecuteInternal reads Input.Code, asks the company repository
 * for the matching result set and stores it in a new Output object. The concrete class only adds
 * constructors that call through to it. Input must be assigned before the transaction runs,
 * because ExecuteInternal reads it without a null check. The Input and Output types are each split
 * into a generated class that declares the properties and an empty subclass that inherits them.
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
    public abstract class GetMainNotificationEmailByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the fixed name "Community.Companies.GetMainNotificationEmailByCompanyCode" and
        /// isBillable false, then calls SetEventInfo.
        /// </summary>
        public GetMainNotificationEmailByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetMainNotificationEmailByCompanyCode", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag in place of the defaults
        /// above.
        /// </summary>
        public GetMainNotificationEmailByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


        public GetMainNotificationEmailByCompanyCodeBusinessTransactionInput Input { get; set; }
        public GetMainNotificationEmailByCompanyCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run, so a result left from an earlier run is replaced and
            // never merged.
            Output = new GetMainNotificationEmailByCompanyCodeBusinessTransactionOuput();

            // Code goes to the repository exactly as given, with no trimming or empty check. A
            // null Input throws NullReferenceException at this point.
            Output.QueryResult = CompanyGenerated.Repository.GetMainNotificationEmailByCompanyCode(Input.Code);
        }

        /// <summary>
        /// The event name is Name with "Event" appended. The detail is CreditInfoDetail unless that
        /// is null, empty or whitespace; otherwise it is UniqueId as text. For example, a
        /// CreditInfoDetail of "  " sends UniqueId.ToString().
        /// </summary>
        protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); }



    }

    public class GetMainNotificationEmailByCompanyCodeBusinessTransaction : GetMainNotificationEmailByCompanyCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs here and again in the base constructor.
        /// </summary>
        public GetMainNotificationEmailByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Builds a child transaction that passes on the parent's application, session and process
        /// info, and takes the default name and non-billable flag.
        /// </summary>
        public GetMainNotificationEmailByCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public GetMainNotificationEmailByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


    }

    public class GetMainNotificationEmailByCompanyCodeBusinessTransactionInputGenerated
    {
        public string Code { get; set; }
    }

    public class GetMainNotificationEmailByCompanyCodeBusinessTransactionInput : GetMainNotificationEmailByCompanyCodeBusinessTransactionInputGenerated
    {
    }

    public class GetMainNotificationEmailByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public GetMainNotificationEmailByCompanyCodeQueryResultSet QueryResult { get; set; }
    }

    public class GetMainNotificationEmailByCompanyCodeBusinessTransactionOuput : GetMainNotificationEmailByCompanyCodeBusinessTransactionOuputGenerated
    {

    }


}
