/*
 * Generated base for the email content load transaction. It fixes the transaction name, holds the
 * typed input and output, and reports each run for crediting, while the concrete subclass supplies
 * ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { 
//generated source file, don't change it

		public abstract class LoadContentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
		{
			/// <summary>
			/// Non-billable under the fixed name Community.Events.LoadContent.
			/// </summary>
			public LoadContentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Events.LoadContent", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			public LoadContentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Read by the subclass's ExecuteInternal, so it must be set before execution.
			/// </summary>
			public LoadContentBusinessTransactionInput Input { get; set; }
			public LoadContentBusinessTransactionOuput Output { get; set; }

			protected override void CreditQueueManagement()
			{
				// The event name is Name with Event appended; the detail falls back to UniqueId as
				// text when CreditInfoDetail is null or whitespace.
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			}

		}
}
