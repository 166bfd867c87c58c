/*
 * Wraps the repository call that deletes the skin menus belonging to one skin as a non-billable
 * business transaction. The caller sets Input.SkinId and optionally Input.GetAuditFields.
 * ExecuteInternal creates a fresh Output and stores the list of SkinMenu entities the repository
 * returns in Output.QueryResult. CreditQueueManagement reports the run to the credit helper like
 * the other transactions in this namespace, and the concrete class adds only constructors, one of
 * which takes its context from a parent transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SkinMenuDeleteBySkinIdBusinessTransactionGenerated : BusinessTransaction
    {
        public SkinMenuDeleteBySkinIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SkinMenuDeleteBySkinId", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SkinMenuDeleteBySkinIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SkinMenuDeleteBySkinIdBusinessTransactionInput Input { get; set; }

        public SkinMenuDeleteBySkinIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input is read without a null check, so it must be assigned before the transaction
        /// executes. The repository call is made once and its result is stored as returned.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new SkinMenuDeleteBySkinIdBusinessTransactionOuput();

			this.Output.QueryResult = SkinMenuGenerated.Repository.SkinMenuDeleteBySkinId(Input.SkinId , Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // Falls back to UniqueId as the credit detail when CreditInfoDetail is blank, so every
            // run sends some detail string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                              GetCompanyCode(),
                              GetUserCode(),
                              this.Name + "Event",
                              this.Name,
                              String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class SkinMenuDeleteBySkinIdBusinessTransaction : SkinMenuDeleteBySkinIdBusinessTransactionGenerated
    {
        public SkinMenuDeleteBySkinIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a transaction run inside another by reusing the parent's ApplicationInfo,
        /// SessionInfo and ProcessInfo. The name and the false isBillable value come from the
        /// generated base constructor.
        /// </summary>
        public SkinMenuDeleteBySkinIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SkinMenuDeleteBySkinIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class SkinMenuDeleteBySkinIdBusinessTransactionInputGenerated
    {
		public Int64 SkinId { get; set; }
		/// <summary>
		/// Nullable, so callers can leave it unset. The value, including null, is handed straight
		/// to the repository, which decides what an unset flag means.
		/// </summary>
		public Nullable<Boolean> GetAuditFields { get; set; }


        public SkinMenuDeleteBySkinIdBusinessTransactionInputGenerated()
        {
            
        }


    }

    public class SkinMenuDeleteBySkinIdBusinessTransactionInput : SkinMenuDeleteBySkinIdBusinessTransactionInputGenerated
    {
        public SkinMenuDeleteBySkinIdBusinessTransactionInput()
        {
        }
    }

    public class SkinMenuDeleteBySkinIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<SkinMenu> QueryResult { get; set; }
        public SkinMenuDeleteBySkinIdBusinessTransactionOuputGenerated()
        {
		
           
        }
       
    }

    public class SkinMenuDeleteBySkinIdBusinessTransactionOuput : SkinMenuDeleteBySkinIdBusinessTransactionOuputGenerated
    {
        public SkinMenuDeleteBySkinIdBusinessTransactionOuput()
        {
        }
    }
}
