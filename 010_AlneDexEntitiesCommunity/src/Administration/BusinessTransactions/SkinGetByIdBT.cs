/*
 * Loads one skin by id inside a named, non-billable business transaction. A caller creates
 * SkinGetByIdBusinessTransaction, from context objects or from a parent transaction, and sets
 * Input.Id and Input.GetAuditFields. ExecuteInternal creates a fresh Output and assigns the Skin
 * returned by SkinGenerated.Repository.GetById to QueryResult. CreditQueueManagement reports a
 * credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    public abstract class SkinGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Uses the name Community.Administration.SkinGetById and the isBillable value false.
        /// </summary>
        public SkinGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Administration.SkinGetById", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public SkinGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        public SkinGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SkinGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// A null Input throws on the read of Id, so Input must be set first. Every run replaces
        /// the previous Output.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            this.Output = new SkinGetByIdBusinessTransactionOuput();
            this.Output.QueryResult = SkinGenerated.Repository.GetById(this.Input.Id,this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name, the event is Community.Administration.SkinGetByIdEvent. The
            // detail is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class SkinGetByIdBusinessTransaction : SkinGetByIdBusinessTransactionGenerated
    {
        public SkinGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
             // SetEventInfo runs again here after the base constructor's call.
             SetEventInfo();
        }
        /// <summary>
        /// Child transaction carrying over the parent's application, session and process info.
        /// </summary>
        public SkinGetByIdBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }
        public SkinGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

    }

    public class SkinGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when unset, and that value then goes straight to GetById.
        /// </summary>
        public long Id { get; set; }
       public System.Nullable<bool>  GetAuditFields { get; set; }
    }

    public class SkinGetByIdBusinessTransactionInput : SkinGetByIdBusinessTransactionInputGenerated
    {
    }

    public class SkinGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
      /// <summary>
      /// A single Skin, null until ExecuteInternal assigns it.
      /// </summary>
      public Skin QueryResult { get; set; }
    }

    public class SkinGetByIdBusinessTransactionOuput : SkinGetByIdBusinessTransactionOuputGenerated
    {
    }

}
