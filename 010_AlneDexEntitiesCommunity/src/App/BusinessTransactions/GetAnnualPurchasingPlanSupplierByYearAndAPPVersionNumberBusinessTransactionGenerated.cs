/*
 * Generated base for the lookup by year and APP version number. ExecuteInternal builds a new
 * Output and stores the AnnualPurchasingPlanSupplier.Repository result for Input's Year,
 * APPVersionNumber and audit-field flag. CreditQueueManagement reports the credit event. Input
 * must be assigned before execution, because it is read without a null check.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;


namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public abstract class GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Registers under the fixed name
        /// "Community.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber" with isBillable
        /// false.
        /// </summary>
        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionInput Input {get; set;}
        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionOuput Output {get; set;}

        protected override void ExecuteInternal() {
            Output = new GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionOuput();
            // Year and APPVersionNumber are passed as ints, so unset values arrive as 0;
            // GetAuditFields may be null and is passed as is.
            Output.QueryResult = AnnualPurchasingPlanSupplier.Repository.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(Input.Year, Input.APPVersionNumber, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() {
            // Sends UniqueId as text as the credit detail when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
