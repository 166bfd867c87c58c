/*
 * Fetches one SupportDataManager by its long Id. After Input is set, ExecuteInternal creates a new
 * Output and fills QueryResult from the entity repository's GetById. CreditQueueManagement reports
 * the run to EventCreditManagementHelper, naming the event after this transaction.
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

	public abstract class SupportDataManagerGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Defaults the name to "Community.SupportData.SupportDataManagerGetById" and sets
		/// isBillable to false.
		/// </summary>
		public SupportDataManagerGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SupportDataManagerGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public SupportDataManagerGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public SupportDataManagerGetByIdBusinessTransactionInput Input { get; set; }
		public SupportDataManagerGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new SupportDataManagerGetByIdBusinessTransactionOuput();
			// Id is a non-nullable long, so an unset Input.Id reaches the repository as 0. A null
			// Input throws here instead.
			Output.QueryResult = SupportDataManagerGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

        protected override void CreditQueueManagement()
        {
            // If CreditInfoDetail is null or blank, the transaction's UniqueId text is sent as the
            // detail instead.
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
