/*
 * Abstract base for the transaction that gets visible invited parties by invitation config. Its
 * constructors pass a name, session context and billable flag to BusinessTransaction, then call
 * SetEventInfo. It exposes typed Input and Output slots and reports credit use through
 * EventCreditManagementHelper, tagging the event with the transaction name.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System;
	using System.Xml;

	using AlneDex.BLTemplate.Entities;


	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.ServiceModel;
	using Fenlalio.ReferenceData.Entities.Core;
	using AlneDex.BLTemplate.Entities.Tendering;
	using AlneDex.BLTemplate.Entities.Helpers;

	public abstract class GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionGenerated : BusinessTransaction
	{
		#region GeneratedCode
		#region Fields
		#endregion

		#region Constructors

		/// <summary>
		/// Default and new recommended constructor
		/// </summary>
		/// <param name="ApplicationInfo">Application info</param>
		/// <param name="SessionInfo">Session info</param>
		/// <param name="ProcessInfo">Process info</param>
        public GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("BusinessLine.Tendering.GetVisibleInvitedPartiesByInvitationConfig", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default constructor uses the fixed name
            // "BusinessLine.Tendering.GetVisibleInvitedPartiesByInvitationConfig" and marks the
            // transaction as not billable.
            this.SetEventInfo();
        }

		/// <summary>
		/// Dynamic constructor
		/// </summary>
		/// <param name="BTName">BusinessTransactionName</param>
		/// <param name="ApplicationInfo">Application info</param>
		/// <param name="SessionInfo">Session info</param>
		/// <param name="ProcessInfo">Process info</param>
		/// <param name="IsBillable">A boolean if this BusinessTransaction is Billable</param>
		public GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The dynamic constructor takes the name and billable flag from the caller instead of
			// using fixed values.
			this.SetEventInfo();
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Input and Output are plain settable properties; nothing here creates or checks them.
		/// </summary>
		public GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInput Input
		{
			get;
			set;
		}

		public GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuput Output
		{
			get;
			set;
		}

		#endregion

		#region Methods

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", e.g.
			// "BusinessLine.Tendering.GetVisibleInvitedPartiesByInvitationConfigEvent" for the
			// default constructor. The detail is CreditInfoDetail when it has non-whitespace text,
			// otherwise the transaction's UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, !String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.CreditInfoDetail : Convert.ToString(base.UniqueId));
		}

        #endregion
        #endregion
    }
}
