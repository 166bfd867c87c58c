/*
 * Loads every skin menu through the repository as a non-billable business transaction named
 * Community.Administration.SkinMenuGetAll. The only input is the optional GetAuditFields flag.
 * ExecuteInternal builds a new Output and places the repository's list in Output.QueryResult, and
 * CreditQueueManagement then reports the run to the credit helper. The concrete class only adds
 * constructors, including one that inherits its context from a parent transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SkinMenuGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public SkinMenuGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SkinMenuGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SkinMenuGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SkinMenuGetAllBusinessTransactionInput Input { get; set; }

        public SkinMenuGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs with no filter, so QueryResult holds whatever GetAll returns for the whole set.
        /// Input must still be non-null even though its one property may be null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new SkinMenuGetAllBusinessTransactionOuput();

			this.Output.QueryResult = SkinMenuGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // Credited under the event name Community.Administration.SkinMenuGetAllEvent, unless a
            // different name was passed to a btName constructor, in which case that name plus
            // Event is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                              GetCompanyCode(),
                              GetUserCode(),
                              this.Name + "Event",
                              this.Name,
                              String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class SkinMenuGetAllBusinessTransaction : SkinMenuGetAllBusinessTransactionGenerated
    {
        public SkinMenuGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public SkinMenuGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a caller supply both the transaction name and the isBillable flag. The name also
        /// becomes the prefix of the credit event name.
        /// </summary>
        public SkinMenuGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class SkinMenuGetAllBusinessTransactionInputGenerated
    {

		public Nullable<Boolean> GetAuditFields { get; set; }


        public SkinMenuGetAllBusinessTransactionInputGenerated()
        {
            
        }


    }

    public class SkinMenuGetAllBusinessTransactionInput : SkinMenuGetAllBusinessTransactionInputGenerated
    {
        public SkinMenuGetAllBusinessTransactionInput()
        {
        }
    }

    public class SkinMenuGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// The list type comes from Fenlalio.CommonLibrary.Collections, and it stays null until
		/// ExecuteInternal assigns it.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<SkinMenu> QueryResult { get; set; }
        public SkinMenuGetAllBusinessTransactionOuputGenerated()
        {
		
           
        }
       
    }

    public class SkinMenuGetAllBusinessTransactionOuput : SkinMenuGetAllBusinessTransactionOuputGenerated
    {
        public SkinMenuGetAllBusinessTransactionOuput()
        {
        }
    }
}
