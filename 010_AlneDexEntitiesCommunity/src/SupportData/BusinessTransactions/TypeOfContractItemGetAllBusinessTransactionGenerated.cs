/*
 * Loads every TypeOfContractItem through the entity's static repository. Input carries only the
 * optional GetAuditFields flag. ExecuteInternal overwrites Output on each run and stores the full
 * list in QueryResult. CreditQueueManagement logs the run with EventCreditManagementHelper, keyed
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

	public abstract class TypeOfContractItemGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the name at "Community.SupportData.TypeOfContractItemGetAll" and sets isBillable
		/// to false.
		/// </summary>
		public TypeOfContractItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.TypeOfContractItemGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public TypeOfContractItemGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public TypeOfContractItemGetAllBusinessTransactionInput Input { get; set; }
		public TypeOfContractItemGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new TypeOfContractItemGetAllBusinessTransactionOuput();
			// A null Input throws here even though GetAuditFields may be null; the flag itself is
			// forwarded as given.
			Output.QueryResult = TypeOfContractItemGenerated.Repository.GetAll(Input.GetAuditFields);
		}

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail when it holds non-whitespace text; otherwise it is
            // UniqueId as a string.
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
