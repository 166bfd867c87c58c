/*
 * Abstract base for the sales-contract activation business transaction: the constructors register
 * event info, Input and Output carry its data, and its overrides of the base hooks record credit
 * usage and raise an activation notification before the base event.
 */
#pragma warning disable
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public abstract class ActivateSalesContractBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses a fixed transaction name and marks it non-billable.
		/// </summary>
		public ActivateSalesContractBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
			: base( "ContractsManagement.Tendering.ActivateSalesContract", applicationInfo, sessionInfo, processInfo, false )
		{
			SetEventInfo();
		}

		public ActivateSalesContractBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
			: base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			SetEventInfo();
		}

		public ActivateSalesContractBusinessTransactionInput Input
		{
			get;
			set;
		}

		public ActivateSalesContractBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void CreditQueueManagement()
		{
			// Falls back to UniqueId when CreditInfoDetail is null or whitespace; the event name
			// is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace( CreditInfoDetail ) ? UniqueId.ToString() : CreditInfoDetail );
		}

		protected override void RaiseEvent()
		{
			// The cast requires the runtime instance to be an
			// ActivateSalesContractBusinessTransaction, otherwise InvalidCastException is thrown.
			ActivateSalesContractEventNotification eventNotification = new ActivateSalesContractEventNotification( ApplicationInfo, SessionInfo, ProcessInfo, (ActivateSalesContractBusinessTransaction)this );
			if ( eventNotification.NeedProcessEvent() )
			{
				eventNotification.RaiseEvent();
			}

			// Runs whether or not the notification needed processing.
			base.RaiseEvent();
		}
	}
}
#pragma warning restore
