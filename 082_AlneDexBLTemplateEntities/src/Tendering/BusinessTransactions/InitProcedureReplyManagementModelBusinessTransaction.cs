/*
 * Runs the generated reply-management setup, then marks each matching search row with whether its
 * procedure profile catalog has total feedback. The catalog is looked up by the row's catalog name
 * and version. Each constructor hands its arguments to the generated base and then calls
 * SetEventInfo. The extra work happens only after base.ExecuteInternal has filled Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitProcedureReplyManagementModelBusinessTransaction: InitProcedureReplyManagementModelBusinessTransactionGenerated
    {
        public InitProcedureReplyManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitProcedureReplyManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitProcedureReplyManagementModelBusinessTransaction(System.String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            // Must run first, because it creates Output and fills MatchingResult, which the loop
            // below reads.
            base.ExecuteInternal();
            if (Output.MatchingResult != null) {
                foreach (ProcedureReplyIndexedSearchQueryResultSetDataContract contract in Output.MatchingResult) {
                    // CatalogVersion.Value throws InvalidOperationException when a row has no
                    // version, so every returned row needs one.
                    ProcedureProfileCatalog catalog = ProcedureProfileCatalog.GetCatalog(contract.CatalogUniqueName, contract.CatalogVersion.Value);
                    contract.HasFeedback = catalog.MetaModel.HasTotalFeedback;
                }
            }
        }
    }
}
