/*
 * Base for the PPIByMarketplaceGetAll transaction: execution returns every PPIByMarketplace record
 * from the repository in Output.QueryResult. The three-argument constructor uses the name
 * ManagementConsole.AdvancedAdmin.PPIByMarketplaceGetAll with isBillable false.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public abstract class PPIByMarketplaceGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		public PPIByMarketplaceGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.AdvancedAdmin.PPIByMarketplaceGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}		
		public PPIByMarketplaceGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo,  isBillable)
		{
			SetEventInfo();
		}

		#endregion
		#region Properties

		public PPIByMarketplaceGetAllBusinessTransactionInput Input { get; set; }
		public PPIByMarketplaceGetAllBusinessTransactionOuput Output { get; set; }

		#endregion
		#region Methods

		protected override void ExecuteInternal()
		{
			Output = new PPIByMarketplaceGetAllBusinessTransactionOuput();
			// Input must be assigned before execution because it is dereferenced here.
			// GetAuditFields is passed to GetAll exactly as given, null included.
			Output.QueryResult = PPIByMarketplaceGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
            // Credits the event Name plus Event, using CreditInfoDetail as the detail, or the
            // UniqueId text when that detail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}

		#endregion		
	}
}
