/*
 * Fetches the skin footer list as a named, non-billable business transaction. A caller builds
 * SkinFooterGetAllBusinessTransaction from explicit context objects or from a parent transaction,
 * sets Input, and lets ExecuteInternal run. That method creates a new Output on every run and
 * stores the result of SkinFooterGenerated.Repository.GetAll in QueryResult. CreditQueueManagement
 * records a credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    public abstract class SkinFooterGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Uses the name Community.Administration.SkinFooterGetAll and false for isBillable.
        /// </summary>
        public SkinFooterGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Administration.SkinFooterGetAll", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public SkinFooterGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        public SkinFooterGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SkinFooterGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// GetAuditFields is the only value read from Input, yet Input itself must be non-null or
        /// the property access throws. Reusing the transaction discards the previous Output.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            this.Output = new SkinFooterGetAllBusinessTransactionOuput();
            this.Output.QueryResult = SkinFooterGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the transaction's UniqueId is used as the credit
            // detail. The event name gains an "Event" suffix, for example
            // Community.Administration.SkinFooterGetAllEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class SkinFooterGetAllBusinessTransaction : SkinFooterGetAllBusinessTransactionGenerated
    {
        public SkinFooterGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
             // Runs SetEventInfo again after the base constructor has already called it.
             SetEventInfo();
        }
        /// <summary>
        /// Copies the parent's three context objects so that both transactions share application,
        /// session and process info.
        /// </summary>
        public SkinFooterGetAllBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }
        public SkinFooterGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

    }

    public class SkinFooterGetAllBusinessTransactionInputGenerated
    {
       /// <summary>
       /// Sole input, passed as-is to GetAll; null is allowed by its type.
       /// </summary>
       public System.Nullable<bool>  GetAuditFields { get; set; }
    }

    public class SkinFooterGetAllBusinessTransactionInput : SkinFooterGetAllBusinessTransactionInputGenerated
    {
    }

    public class SkinFooterGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
      /// <summary>
      /// List of SkinFooter entities, null before ExecuteInternal has run.
      /// </summary>
      public CustomList<SkinFooter> QueryResult { get; set; }
    }

    public class SkinFooterGetAllBusinessTransactionOuput : SkinFooterGetAllBusinessTransactionOuputGenerated
    {
    }

}
