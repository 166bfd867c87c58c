/*
 * Base for PPIByMarketplaceGetById: execution loads one PPIByMarketplace by Input.Id into
 * Output.QueryResult. Its three-argument constructor fixes the name
 * ManagementConsole.AdvancedAdmin.PPIByMarketplaceGetById and sets isBillable to false.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public abstract class PPIByMarketplaceGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		public PPIByMarketplaceGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.AdvancedAdmin.PPIByMarketplaceGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}		
		public PPIByMarketplaceGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo,  isBillable)
		{
			SetEventInfo();
		}

		#endregion
		#region Properties

		public PPIByMarketplaceGetByIdBusinessTransactionInput Input { get; set; }
		public PPIByMarketplaceGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion
		#region Methods

		protected override void ExecuteInternal()
		{
			Output = new PPIByMarketplaceGetByIdBusinessTransactionOuput();
			// Input must be set before execution. Id is a non-nullable long, so an unset Id
			// reaches the repository as 0, while GetAuditFields is forwarded as given, null
			// included.
			Output.QueryResult = PPIByMarketplaceGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
            // The credit event is Name plus Event, so a Name of X gives XEvent. Its detail is
            // CreditInfoDetail, or UniqueId as text when that detail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}

		#endregion		
	}
}
