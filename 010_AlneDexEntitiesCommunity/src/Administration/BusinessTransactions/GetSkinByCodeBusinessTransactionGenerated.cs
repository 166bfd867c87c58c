/*
 * Abstract base for GetSkinByCode. It names the event "Community.Administration.GetSkinByCode"
 * with billing off, unless the caller supplies its own name and flag. It holds Input and Output,
 * performs the skin lookup in ExecuteInternal, and reports each run to the credit helper in
 * CreditQueueManagement. Unlike the scope-criteria and skin-contacts transactions, the query lives
 * here in the generated base rather than in the derived class.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Generated Business Transaction to be executed when the event "Community.Administration.GetSkinByCode" is raised.
    /// </summary>
    public abstract class GetSkinByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSkinByCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetSkinByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSkinByCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public GetSkinByCodeBusinessTransactionInput Input { get; set; }
        public GetSkinByCodeBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // Output is replaced with a new instance before the query runs. It is therefore
            // non-null after execution even if the repository returns null for QueryResult.
            this.Output = new GetSkinByCodeBusinessTransactionOuput();
            // GetAuditFields is a nullable bool and is passed through unchanged, so a null value
            // reaches the repository as null. Input itself must be set before this line runs.
            this.Output.QueryResult = SkinGenerated.Repository.GetSkinByCode(this.Input.Code, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId's text when CreditInfoDetail is null, empty
            // or whitespace. The event key is the name with "Event" appended.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? this.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
