/*
 * Fetches one TypeOfContractItem by a string UniqueIdentifier. A caller sets Input, and
 * ExecuteInternal then replaces Output and fills QueryResult from the entity's static repository.
 * CreditQueueManagement reports the run to the credit helper under the transaction's Name. The two
 * overrides share no state beyond the inherited members.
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

	public abstract class TypeOfContractItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under "Community.SupportData.TypeOfContractItemGetByUniqueIdentifier" with
		/// isBillable false.
		/// </summary>
		public TypeOfContractItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.TypeOfContractItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public TypeOfContractItemGetByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public TypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public TypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new TypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuput();
			// Input must be set first, since a null Input throws here. UniqueIdentifier and
			// GetAuditFields are handed to the repository as given, nulls included.
			Output.QueryResult = TypeOfContractItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". A blank CreditInfoDetail, such as "", makes
            // UniqueId's text the detail instead.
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
