/*
 * Base class for the business transaction that creates a contract detail from a sales contract.
 * Subclasses supply the actual work. This layer fixes the default transaction name and holds typed
 * Input and Output. It also overrides the base credit queue hook to report credit usage through
 * the event credit helper.
 */
#region NameSpaces

using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
        public abstract class CreateContractDetailFromSalesContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

        /// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
        public CreateContractDetailFromSalesContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("ContractsManagement.Tendering.CreateContractDetailFromSalesContract", applicationInfo, sessionInfo, processInfo, false) {
            // Runs after the base constructor has finished, so event setup already has the name
            // and the context infos passed to the base.
            SetEventInfo();
        }

        /// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CreateContractDetailFromSalesContractBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Does the same setup as the first constructor, but lets a subclass choose the name
            // and billable flag instead of the fixed name and false.
            SetEventInfo();
        }

        /// <summary>
        /// Input and Output start as null; nothing in this class assigns them.
        /// </summary>
        public CreateContractDetailFromSalesContractBusinessTransactionInput Input { get; set; }

        public CreateContractDetailFromSalesContractBusinessTransactionOuput Output { get; set; }

        protected override  void CreditQueueManagement() {
            // The event name is Name with "Event" appended. The last argument is CreditInfoDetail
            // when it has visible text, otherwise UniqueId as a string. For example, a detail of
            // only spaces falls back to the UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
            GetCompanyCode(),
            GetUserCode(),
            Name + "Event",
            Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
