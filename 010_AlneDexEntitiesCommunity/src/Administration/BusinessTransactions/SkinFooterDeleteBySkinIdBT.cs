/*
 * Deletes the skin footers tied to one skin id as a named, non-billable business transaction and
 * keeps what the repository returns. A caller creates SkinFooterDeleteBySkinIdBusinessTransaction,
 * either from explicit application, session and process info or from a parent transaction, and
 * sets Input before ExecuteInternal runs. ExecuteInternal replaces Output on each run and fills
 * QueryResult from SkinFooterGenerated.Repository.SkinFooterDeleteBySkinId. CreditQueueManagement
 * then reports a credit event under the transaction's name. The Generated classes carry the
 * behaviour, while the plain subclasses add constructors or nothing.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    public abstract class SkinFooterDeleteBySkinIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Fixes the transaction name and passes false as isBillable; callers who need another name
        /// or billing flag use the five-argument overload.
        /// </summary>
        public SkinFooterDeleteBySkinIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Administration.SkinFooterDeleteBySkinId", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public SkinFooterDeleteBySkinIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        public SkinFooterDeleteBySkinIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SkinFooterDeleteBySkinIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Input must be assigned beforehand, because SkinId and GetAuditFields are read from it
        /// and a null Input throws NullReferenceException. GetAuditFields reaches the repository
        /// unchanged, null included.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            this.Output = new SkinFooterDeleteBySkinIdBusinessTransactionOuput();
            this.Output.QueryResult = SkinFooterGenerated.Repository.SkinFooterDeleteBySkinId(this.Input.SkinId,this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so a transaction named
            // Community.Administration.SkinFooterDeleteBySkinId reports
            // Community.Administration.SkinFooterDeleteBySkinIdEvent. The detail is
            // CreditInfoDetail unless that is null, empty or whitespace, in which case UniqueId as
            // a string is sent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class SkinFooterDeleteBySkinIdBusinessTransaction : SkinFooterDeleteBySkinIdBusinessTransactionGenerated
    {
        public SkinFooterDeleteBySkinIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
             // SetEventInfo has already run inside the base constructor, so this call runs it a
             // second time, after the base call.
             SetEventInfo();
        }
        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info under the default name and the false billing flag.
        /// </summary>
        public SkinFooterDeleteBySkinIdBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }
        public SkinFooterDeleteBySkinIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

    }

    public class SkinFooterDeleteBySkinIdBusinessTransactionInputGenerated
    {
        public long SkinId { get; set; }
       /// <summary>
       /// Nullable, so a caller can leave it unset and pass null through to the repository.
       /// </summary>
       public System.Nullable<bool>  GetAuditFields { get; set; }
    }

    public class SkinFooterDeleteBySkinIdBusinessTransactionInput : SkinFooterDeleteBySkinIdBusinessTransactionInputGenerated
    {
    }

    public class SkinFooterDeleteBySkinIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
      /// <summary>
      /// Stays null until ExecuteInternal assigns the list returned by the delete call.
      /// </summary>
      public CustomList<SkinFooter> QueryResult { get; set; }
    }

    public class SkinFooterDeleteBySkinIdBusinessTransactionOuput : SkinFooterDeleteBySkinIdBusinessTransactionOuputGenerated
    {
    }

}
