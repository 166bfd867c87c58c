using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// This class represents the input parameters associated with the business transaction InitLocationSelectViewInContractsManagementModel.
    /// </summary>
    public class InitLocationSelectViewInContractsManagementModelBusinessTransactionInputGenerated {
    }
    /// <summary>
    /// Empty subclass over the generated input, which declares no members.
    /// </summary>
    public class InitLocationSelectViewInContractsManagementModelBusinessTransactionInput : InitLocationSelectViewInContractsManagementModelBusinessTransactionInputGenerated {}
    /// <summary>
    /// This class represents the output parameters associated with the business transaction InitLocationSelectViewInContractsManagementModel.
    /// </summary>
    public class InitLocationSelectViewInContractsManagementModelBusinessTransactionOuputGenerated:BusinessTransactionOutput{

        /// <summary>
        /// Gets or sets the LocationsSearchResults property.
        /// </summary>
        public CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> LocationsSearchResults { get; set; }

        /// <summary>
        /// Gets or sets the SelectedLocation property.
        /// </summary>
        public CustomList<string> SelectedLocation { get; set; }

        /// <summary>
        /// Gets or sets the LocationsStartIdx property.
        /// </summary>
        public int? LocationsStartIdx { get; set; }

        /// <summary>
        /// Gets or sets the LocationsEndIdx property.
        /// </summary>
        public int? LocationsEndIdx { get; set; }

        /// <summary>
        /// Gets or sets the LocationsPageNumber property.
        /// </summary>
        public int? LocationsPageNumber { get; set; }

    }
    /// <summary>
    /// Empty subclass over the generated output; the transaction creates this type.
    /// </summary>
    public class InitLocationSelectViewInContractsManagementModelBusinessTransactionOuput : InitLocationSelectViewInContractsManagementModelBusinessTransactionOuputGenerated {}
    /// <summary>
    /// Generated base that fixes the transaction name and the typed Input and Output properties;
    /// the hand-written subclass supplies ExecuteInternal.
    /// </summary>
    public abstract class InitLocationSelectViewInContractsManagementModelBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// This constructor sets the transaction name
        /// "ContractsManagement.Tendering.InitLocationSelectViewInContractsManagementModel" and
        /// passes false for isBillable.
        /// </summary>
        public InitLocationSelectViewInContractsManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.InitLocationSelectViewInContractsManagementModel", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller give its own name and billable flag instead of the defaults.
        /// </summary>
        public InitLocationSelectViewInContractsManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        public InitLocationSelectViewInContractsManagementModelBusinessTransactionInput Input { get; set; }
        
        public InitLocationSelectViewInContractsManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail is CreditInfoDetail,
            // or the transaction's UniqueId when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
