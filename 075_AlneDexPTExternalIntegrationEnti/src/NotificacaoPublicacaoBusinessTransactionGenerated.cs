/*
 * Generated base for the publication-notification transaction. It holds the typed Input and Output
 * and fixes the transaction name in its three-argument constructor. It also overrides credit
 * handling so that each run raises a credit event.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
	public abstract class NotificacaoPublicacaoBusinessTransactionGenerated: BusinessTransaction
	{
		#region Properties

		public NotificacaoPublicacaoBusinessTransactionInput Input { get; set; }


		public NotificacaoPublicacaoBusinessTransactionOuput Output { get; set; }


		#endregion

		#region Contructors



		/// <summary>
		/// Registers under the fixed name
		/// PTExternalIntegration.TenderingSupport.NotificacaoPublicacao, with the final false
		/// argument passed as isBillable.
		/// </summary>
		public NotificacaoPublicacaoBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}

		public NotificacaoPublicacaoBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		#endregion
		#region BusinessTransaction Members


		protected override void CreditQueueManagement()
		{
		// Raises a credit event named after the transaction with an "Event" suffix. When
		// CreditInfoDetail is null, empty or whitespace, the instance's UniqueId string is used as
		// the detail instead.
		EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

		}

		#endregion
	}
}
