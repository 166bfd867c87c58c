/*
 * Fetches one skin menu by its numeric id as a non-billable business transaction. The caller sets
 * Input.Id and optionally GetAuditFields, and ExecuteInternal creates a new Output and stores the
 * single SkinMenu the repository returns in Output.QueryResult. CreditQueueManagement then reports
 * the run to the credit helper using the transaction name and either UniqueId or CreditInfoDetail.
 * Constructors let the transaction stand alone, run under a parent, or take a custom name and
 * billing flag.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SkinMenuGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public SkinMenuGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SkinMenuGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SkinMenuGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SkinMenuGetByIdBusinessTransactionInput Input { get; set; }

        public SkinMenuGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new SkinMenuGetByIdBusinessTransactionOuput();

			// Id and GetAuditFields pass to GetById unchanged. Because Int64 is a value type, Id
			// is 0 when the caller never sets it.
			this.Output.QueryResult = SkinMenuGenerated.Repository.GetById(Input.Id , Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                              GetCompanyCode(),
                              GetUserCode(),
                              this.Name + "Event",
                              this.Name,
                              String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Each constructor calls SetEventInfo after the base constructor has already called it, so it
    /// runs twice per construction.
    /// </summary>
    public class SkinMenuGetByIdBusinessTransaction : SkinMenuGetByIdBusinessTransactionGenerated
    {
        public SkinMenuGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public SkinMenuGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SkinMenuGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class SkinMenuGetByIdBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Int64 cannot be null, so there is no way to mark the id as absent; an unset input
		/// queries id 0.
		/// </summary>
		public Int64 Id { get; set; }
		public Nullable<Boolean> GetAuditFields { get; set; }


        public SkinMenuGetByIdBusinessTransactionInputGenerated()
        {
            
        }


    }

    public class SkinMenuGetByIdBusinessTransactionInput : SkinMenuGetByIdBusinessTransactionInputGenerated
    {
        public SkinMenuGetByIdBusinessTransactionInput()
        {
        }
    }

    public class SkinMenuGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Holds a single entity rather than a list. It is null until ExecuteInternal runs and then
		/// holds whatever GetById returned.
		/// </summary>
		public SkinMenu QueryResult { get; set; }
        public SkinMenuGetByIdBusinessTransactionOuputGenerated()
        {
		
           
        }
       
    }

    public class SkinMenuGetByIdBusinessTransactionOuput : SkinMenuGetByIdBusinessTransactionOuputGenerated
    {
        public SkinMenuGetByIdBusinessTransactionOuput()
        {
        }
    }
}
