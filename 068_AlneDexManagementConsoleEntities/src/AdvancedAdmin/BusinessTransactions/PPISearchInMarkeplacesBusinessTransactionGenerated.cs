/*
 * Base for PPISearchInMarkeplaces, holding its typed Input and Output and the credit step. Unlike
 * the other bases here, it does not override ExecuteInternal, so the subclass creates Output
 * itself. The three-argument constructor fixes the name
 * ManagementConsole.AdvancedAdmin.PPISearchInMarkeplaces with isBillable false.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public abstract class PPISearchInMarkeplacesBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		public PPISearchInMarkeplacesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.AdvancedAdmin.PPISearchInMarkeplaces", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}		
		public PPISearchInMarkeplacesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo,  isBillable)
		{
			SetEventInfo();
		}

		#endregion
		#region Properties

		public PPISearchInMarkeplacesBusinessTransactionInput Input { get; set; }
		public PPISearchInMarkeplacesBusinessTransactionOuput Output { get; set; }

		#endregion
		#region Methods

		protected override void CreditQueueManagement()
		{
            // Credits the event Name plus Event, with CreditInfoDetail as the detail, or the
            // UniqueId text when that detail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}

		#endregion		
	}
}
