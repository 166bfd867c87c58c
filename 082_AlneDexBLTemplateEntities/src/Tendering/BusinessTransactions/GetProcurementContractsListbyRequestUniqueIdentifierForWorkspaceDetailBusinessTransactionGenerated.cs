/*
 * Base for the workspace detail contracts transaction. It fixes the transaction name and a
 * non-billable flag for the default constructor, exposes the Input and Output objects that
 * ExecuteInternal reads and fills, and reports credit usage through the event credit helper.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;

using AlneDex.CommonBusiness.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction
	/// </summary>
	public abstract class GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated : BusinessTransaction
	{
        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetail", applicationInfo, sessionInfo, processInfo, false)
        {
           SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass supply its own transaction name and billable flag instead of the
        /// defaults.
        /// </summary>
        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();
        }
		
		public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Input { get; set; }
        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
        {
           // The event name is Name plus "Event". The detail sent is CreditInfoDetail unless it is
           // null, empty or whitespace, in which case UniqueId as a string is used, so a detail
           // value is always passed.
           EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
