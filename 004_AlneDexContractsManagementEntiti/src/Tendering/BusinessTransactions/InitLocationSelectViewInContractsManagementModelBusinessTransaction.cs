/*
 * Prepares the output for the location selection view. It creates a fresh output object with an
 * empty list of selected location codes and an empty list of search results, so the view can add
 * to or count either list without null checks. The paging fields LocationsStartIdx,
 * LocationsEndIdx and LocationsPageNumber are not set, so they stay null. Input is not read. The
 * generated base class supplies the fixed transaction name and marks it as not billable, and it
 * reports credit events under the transaction's name followed by "Event".
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// This class represents the business transaction InitLocationSelectViewInContractsManagementModel.
    /// </summary>
    public class InitLocationSelectViewInContractsManagementModelBusinessTransaction : InitLocationSelectViewInContractsManagementModelBusinessTransactionGenerated {
        public InitLocationSelectViewInContractsManagementModelBusinessTransaction(ApplicationInfo applicationInfo,
                                                                                   SessionInfo sessionInfo,
                                                                                   ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so both
        /// transactions share one context.
        /// </summary>
        public InitLocationSelectViewInContractsManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public InitLocationSelectViewInContractsManagementModelBusinessTransaction(string btName,
                                                                                   ApplicationInfo applicationInfo,
                                                                                   SessionInfo sessionInfo,
                                                                                   ProcessInfo processInfo,
                                                                                   Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <summary>
        /// This method implements the logic associated with the business transaction InitLocationSelectViewInContractsManagementModel.
        /// </summary>
        protected override void ExecuteInternal() {
            // Each run replaces Output, so results from an earlier run are dropped.
            this.Output = new InitLocationSelectViewInContractsManagementModelBusinessTransactionOuput();
            this.Output.SelectedLocation = new CustomList<String>();
            this.Output.LocationsSearchResults = new CustomList<LocationDataContract>();
        }
    }
}
