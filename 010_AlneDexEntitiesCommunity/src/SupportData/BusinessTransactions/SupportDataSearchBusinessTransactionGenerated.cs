/*
 * Runs a support-data search. A caller fills Input.QueryParameters, and ExecuteInternal passes
 * that object as-is to the SupportDataManager repository's SupportDataSearch, storing the rows in
 * a fresh Output. Unlike the lookups, it takes no GetAuditFields flag. CreditQueueManagement
 * reports the run to the credit helper under Name.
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

	public abstract class SupportDataSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is "Community.SupportData.SupportDataSearch", and the run is not
		/// billable.
		/// </summary>
		public SupportDataSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SupportDataSearch", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public SupportDataSearchBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public SupportDataSearchBusinessTransactionInput Input { get; set; }
		public SupportDataSearchBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new SupportDataSearchBusinessTransactionOuput();
			// Input must be set first; a null Input throws here. QueryParameters itself is
			// forwarded even if it is null.
			Output.QueryResult = SupportDataManagerGenerated.Repository.SupportDataSearch(Input.QueryParameters);
		}

        protected override void CreditQueueManagement()
        {
            // Sends Name + "Event" and Name, with the detail falling back to UniqueId when
            // CreditInfoDetail is blank.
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
