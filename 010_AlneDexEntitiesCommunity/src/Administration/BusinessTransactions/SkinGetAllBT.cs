/*
 * Returns the skin list through a named, non-billable business transaction.
 * SkinGetAllBusinessTransaction is built from context objects or from a parent transaction, and
 * Input must be set before ExecuteInternal. ExecuteInternal passes Input.GetAuditFields to
 * SkinGenerated.Repository.GetAll and keeps the result in a newly created Output.
 * CreditQueueManagement records a credit event under the transaction's name.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    public abstract class SkinGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Names the transaction Community.Administration.SkinGetAll and passes false for
        /// isBillable.
        /// </summary>
        public SkinGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Administration.SkinGetAll", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public SkinGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        public SkinGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SkinGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Input has to be non-null because GetAuditFields is read from it. Output is recreated on
        /// each run, so earlier results are dropped.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            this.Output = new SkinGetAllBusinessTransactionOuput();
            this.Output.QueryResult = SkinGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // If CreditInfoDetail is null, empty or whitespace, UniqueId is sent as the detail
            // instead. The event name is Name plus "Event", for example
            // Community.Administration.SkinGetAllEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class SkinGetAllBusinessTransaction : SkinGetAllBusinessTransactionGenerated
    {
        public SkinGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
             // Repeats the SetEventInfo call already made by the base constructor.
             SetEventInfo();
        }
        /// <summary>
        /// Runs as a child that shares the parent's application, session and process info.
        /// </summary>
        public SkinGetAllBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }
        public SkinGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

    }

    public class SkinGetAllBusinessTransactionInputGenerated
    {
       /// <summary>
       /// Optional flag forwarded unchanged to GetAll.
       /// </summary>
       public System.Nullable<bool>  GetAuditFields { get; set; }
    }

    public class SkinGetAllBusinessTransactionInput : SkinGetAllBusinessTransactionInputGenerated
    {
    }

    public class SkinGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
      /// <summary>
      /// Skin entities from GetAll; null until ExecuteInternal assigns the list.
      /// </summary>
      public CustomList<Skin> QueryResult { get; set; }
    }

    public class SkinGetAllBusinessTransactionOuput : SkinGetAllBusinessTransactionOuputGenerated
    {
    }

}
