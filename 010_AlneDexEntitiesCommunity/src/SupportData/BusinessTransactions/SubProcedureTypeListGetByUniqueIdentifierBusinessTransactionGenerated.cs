/*
 * Fetches one SubProcedureTypeList by a string UniqueIdentifier. A caller sets Input, and
 * ExecuteInternal then builds a fresh Output whose QueryResult comes from the entity's static
 * repository. CreditQueueManagement reports the run to EventCreditManagementHelper under the
 * transaction's Name. Nothing else is shared between the two methods.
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

	public abstract class SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name
		/// "Community.SupportData.SubProcedureTypeListGetByUniqueIdentifier" with isBillable false.
		/// </summary>
		public SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SubProcedureTypeListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuput();
			// Input must be set before this runs, because a null Input throws here. Both values
			// reach the repository as given, so a null GetAuditFields is passed on as null.
			Output.QueryResult = SubProcedureTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace; for example, "  " sends UniqueId.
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
