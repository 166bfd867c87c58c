/*
 * Concrete, callable form of the transaction that returns every ContractSuspensionReason. The
 * repository call and the Input and Output properties come from the generated base. The three
 * constructors forward their arguments and call SetEventInfo again after the base has called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSuspensionReasonGetAllBusinessTransaction : ContractSuspensionReasonGetAllBusinessTransactionGenerated
	{
		public ContractSuspensionReasonGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Nested-use constructor: it takes context from the parent transaction and keeps the
		/// default name and isBillable false. A null parent throws NullReferenceException.
		/// </summary>
		public ContractSuspensionReasonGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller supply a different transaction name and billable flag.
        /// </summary>
        public ContractSuspensionReasonGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

}
