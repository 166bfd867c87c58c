/*
 * Reads the active skins through a dedicated repository query inside a named, non-billable
 * business transaction. SkinGetActiveSkinsBusinessTransaction is built from explicit context
 * objects or from a parent transaction. When ExecuteInternal runs, it replaces Output and stores
 * the rows from SkinGenerated.Repository.SkinGetActiveSkins in QueryResult. The input type
 * declares no members, and ExecuteInternal does not read Input. CreditQueueManagement reports a
 * credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    public abstract class SkinGetActiveSkinsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Default name Community.Administration.SkinGetActiveSkins, with false passed as
        /// isBillable.
        /// </summary>
        public SkinGetActiveSkinsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Administration.SkinGetActiveSkins", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public SkinGetActiveSkinsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        public SkinGetActiveSkinsBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SkinGetActiveSkinsBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the other lookups, this one reads nothing from Input, so Input may stay null
        /// without breaking the call. Each run overwrites any earlier Output.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            this.Output = new SkinGetActiveSkinsBusinessTransactionOuput();
            this.Output.QueryResult = SkinGenerated.Repository.SkinGetActiveSkins();
        }

        protected override void CreditQueueManagement()
        {
            // Sends Name plus "Event" as the event name, giving
            // Community.Administration.SkinGetActiveSkinsEvent for the default name. The detail is
            // CreditInfoDetail, or UniqueId as text when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class SkinGetActiveSkinsBusinessTransaction : SkinGetActiveSkinsBusinessTransactionGenerated
    {
        public SkinGetActiveSkinsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
             // SetEventInfo runs here a second time, after the base constructor's call.
             SetEventInfo();
        }
        /// <summary>
        /// Borrows the parent transaction's application, session and process info.
        /// </summary>
        public SkinGetActiveSkinsBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }
        public SkinGetActiveSkinsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

    }

    /// <summary>
    /// Declares no members; the query this transaction calls takes no arguments.
    /// </summary>
    public class SkinGetActiveSkinsBusinessTransactionInputGenerated
    {
    }

    public class SkinGetActiveSkinsBusinessTransactionInput : SkinGetActiveSkinsBusinessTransactionInputGenerated
    {
    }

    public class SkinGetActiveSkinsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
      /// <summary>
      /// Rows are of type SkinGetActiveSkinsQueryResultSet rather than Skin entities; the value is
      /// null until ExecuteInternal runs.
      /// </summary>
      public CustomList<SkinGetActiveSkinsQueryResultSet> QueryResult { get; set; }
    }

    public class SkinGetActiveSkinsBusinessTransactionOuput : SkinGetActiveSkinsBusinessTransactionOuputGenerated
    {
    }

}
