/*
 * Defines the shared plumbing for the GetProfileDocUniqueNameByPPIUniqueIdentifier transaction.
 * The default constructor fixes its name and a non-billable flag, the other lets a subclass choose
 * both, Input and Output hold the request and result objects, and CreditQueueManagement reports
 * usage to the event credit helper.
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
	///  GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransaction
	/// </summary>
	public abstract class GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
        public GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetProfileDocUniqueNameByPPIUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
           SetEventInfo();
        }

        public GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();
        }
		
		public GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
        {
           // Follows the same reporting rule as the workspace detail transaction: the event name
           // is Name plus "Event", and the detail falls back to UniqueId as a string when
           // CreditInfoDetail is null, empty or whitespace.
           EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
