/*
 * Fetches one TypeOfContractItem by its long Id. The caller sets Input, and ExecuteInternal then
 * creates a new Output and fills QueryResult from the repository's GetById. CreditQueueManagement
 * reports the run to EventCreditManagementHelper under an event named after the transaction.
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

	public abstract class TypeOfContractItemGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is "Community.SupportData.TypeOfContractItemGetById", and isBillable is
		/// false.
		/// </summary>
		public TypeOfContractItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.TypeOfContractItemGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public TypeOfContractItemGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public TypeOfContractItemGetByIdBusinessTransactionInput Input { get; set; }
		public TypeOfContractItemGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new TypeOfContractItemGetByIdBusinessTransactionOuput();
			// An unset Id arrives at the repository as 0 because it is a non-nullable long. A null
			// Input throws before the call is made.
			Output.QueryResult = TypeOfContractItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId
            // string is reported instead.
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
