/*
 * Reads invited parties matching a PPI and a set of company codes. It copies both inputs into a
 * query-parameter object and stores the repository's list in Output unchanged. Unlike the
 * configuration transaction, it keeps duplicate companies and does not load business cards.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitedPartiesByPPICompCodeBusinessTransaction: GetInvitedPartiesByPPICompCodeBusinessTransactionGenerated
	{
		public GetInvitedPartiesByPPICompCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		public GetInvitedPartiesByPPICompCodeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public GetInvitedPartiesByPPICompCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName , applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}
		
		protected override void ExecuteInternal()
		{
			// A new Output replaces any earlier one on each run.
			Output = new GetInvitedPartiesByPPICompCodeBusinessTransactionOuput();
            AlneDex.Entities.Marketplace.Tendering.GetInvitedPartiesByPPICompCodeQueryParameters queryArgs = new GetInvitedPartiesByPPICompCodeQueryParameters();
            queryArgs.PPI = Input.PPI;
            queryArgs.ListCompanyCode = Input.ListCompanyCode;
            Output.InvitedParties = InvitedParties.Repository.GetInvitedPartiesByPPICompCode(queryArgs);
		}
	}
}
