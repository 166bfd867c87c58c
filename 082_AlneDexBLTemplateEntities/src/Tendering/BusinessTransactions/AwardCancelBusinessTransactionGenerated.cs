/*
 * Serves as the abstract base for the single-award cancel transaction. It registers the
 * transaction name, declares the typed Input and Output, and reports a credit event. It declares
 * no execution logic, which is left to a derived class.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Abstract Generated class
	/// </summary>
	public abstract class AwardCancelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The default name is "BusinessLine.Tendering.AwardCancel", and billing is off.
		/// </summary>
		public AwardCancelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.AwardCancel", applicationInfo, sessionInfo, processInfo, false) { 
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a subclass choose its own name and billing flag.
		/// </summary>
		public AwardCancelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable )
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable ) {
			SetEventInfo();
		}

		public AwardCancelBusinessTransactionInput Input { get; set; }
		public AwardCancelBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// The event is named from the transaction name plus "Event", and UniqueId is used as the
		/// detail when CreditInfoDetail is null or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
	}
}
