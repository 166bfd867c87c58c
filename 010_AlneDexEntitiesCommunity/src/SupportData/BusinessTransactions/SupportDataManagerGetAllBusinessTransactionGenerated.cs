/*
 * Loads every SupportDataManager record through the entity's static repository. Input supplies
 * only the optional GetAuditFields flag. ExecuteInternal replaces Output on each run and stores
 * the list in QueryResult. CreditQueueManagement then reports the run to the credit helper, keyed
 * by the transaction Name.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	public abstract class SupportDataManagerGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.SupportData.SupportDataManagerGetAll" and marks the run
		/// as not billable.
		/// </summary>
		public SupportDataManagerGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SupportDataManagerGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public SupportDataManagerGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public SupportDataManagerGetAllBusinessTransactionInput Input { get; set; }
		public SupportDataManagerGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new SupportDataManagerGetAllBusinessTransactionOuput();
			// Input must be non-null even though its only field is optional; a null Input throws
			// before the repository is called.
			Output.QueryResult = SupportDataManagerGenerated.Repository.GetAll(Input.GetAuditFields);
		}

        protected override void CreditQueueManagement()
        {
            // The event is Name + "Event". CreditInfoDetail is used when it has visible text;
            // otherwise UniqueId.ToString() is used.
            EventCreditManagementHelper.CreditEventAction(
                    GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    Name + "Event",
                    Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
		
	}
}

#pragma warning restore 1591
