/*
 * Looks up a single skin footer by its numeric id inside a named, non-billable business
 * transaction. The caller creates SkinFooterGetByIdBusinessTransaction, directly or from a parent
 * whose context it copies, and fills Input with Id and GetAuditFields. ExecuteInternal builds a
 * fresh Output and assigns the entity returned by SkinFooterGenerated.Repository.GetById to
 * QueryResult. CreditQueueManagement afterwards reports a credit event under the transaction's
 * name.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    public abstract class SkinFooterGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Registers under Community.Administration.SkinFooterGetById with isBillable false.
        /// </summary>
        public SkinFooterGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Administration.SkinFooterGetById", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public SkinFooterGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        public SkinFooterGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SkinFooterGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Both Id and GetAuditFields come from Input, which has to be set first; a null Input
        /// throws NullReferenceException on the first read.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            this.Output = new SkinFooterGetByIdBusinessTransactionOuput();
            this.Output.QueryResult = SkinFooterGenerated.Repository.GetById(this.Input.Id,this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // For the default name the event is Community.Administration.SkinFooterGetByIdEvent,
            // and the detail falls back to UniqueId's string form whenever CreditInfoDetail is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class SkinFooterGetByIdBusinessTransaction : SkinFooterGetByIdBusinessTransactionGenerated
    {
        public SkinFooterGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
             // Calls SetEventInfo once more, after the base constructor's own call.
             SetEventInfo();
        }
        /// <summary>
        /// Child transaction sharing the parent's application, session and process info and using
        /// the default name.
        /// </summary>
        public SkinFooterGetByIdBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }
        public SkinFooterGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

    }

    public class SkinFooterGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A long that defaults to 0 if the caller never sets it, and that 0 is then passed to
        /// GetById.
        /// </summary>
        public long Id { get; set; }
       public System.Nullable<bool>  GetAuditFields { get; set; }
    }

    public class SkinFooterGetByIdBusinessTransactionInput : SkinFooterGetByIdBusinessTransactionInputGenerated
    {
    }

    public class SkinFooterGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
      /// <summary>
      /// Holds one SkinFooter rather than a list, as returned by GetById.
      /// </summary>
      public SkinFooter QueryResult { get; set; }
    }

    public class SkinFooterGetByIdBusinessTransactionOuput : SkinFooterGetByIdBusinessTransactionOuputGenerated
    {
    }

}
