/*
 * Notifies a user who has been newly assigned to a responsibility on a procurement contract.
 * ExecuteInternal only creates an empty output; the work happens in the RaiseEvent override. That
 * override loads the contract and picks one role, with expenditure approver first, then
 * supervisor, then payment authorization. It looks up the market and the new user's display name,
 * sets the event description and raises an UpdateAndNotifyUserEventNotification. The override does
 * not call the generated class's RaiseEvent, so its NeedProcessEvent check is not run.
 */
using System;
using System.Net.Mail;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class UpdateAndNotifyUserBusinessTransaction : UpdateAndNotifyUserBusinessTransactionGenerated
	{
		//#NAMING# OPERATIONS#
		public UpdateAndNotifyUserBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{

			this.SetEventInfo();
		}

		/// <summary>
		/// Takes application, session and process info from the parent, so the notification runs in
		/// the caller's context.
		/// </summary>
		public UpdateAndNotifyUserBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{

			this.SetEventInfo();
		}

		/// <summary>
		/// Passes a custom name and billing flag through to the generated base.
		/// </summary>
		public UpdateAndNotifyUserBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{

			this.SetEventInfo();
		}

		/// <summary>
		/// Nothing is validated or saved here; everything happens when the event is raised.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new UpdateAndNotifyUserBusinessTransactionOuput();
		}

		protected override void RaiseEvent()
		{
			// With no contract identifier, no description is set and no event is raised.
			if (!string.IsNullOrEmpty(this.Input.ContractUniqueIdentifier))
			{
				var contract = ProcurementContractGenerated.Repository.GetProcurementContractByUniqueIdentifier(this.Input.ContractUniqueIdentifier);


				String responsabilityTitle;
				String responsabilityCode;
				String userPreviousResponsabilityCode;
				// The checks run in a fixed order. Example: with both ExpenditureApproverCode and
				// SupervisorCode set, the expenditure approver path is taken and the supervisor
				// codes are ignored.
				if (!string.IsNullOrEmpty(Input.ExpenditureApproverCode))
				{
					responsabilityTitle = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ExpenditureApprover, Helpers.BusinessLineSentences.BusinessLineSentenceConstants.BLDomainCode, Helpers.BusinessLineSentences.TenderingMessages.ExpenditureApprover_DefaultValue);
					responsabilityCode = this.Input.ExpenditureApproverCode;
					userPreviousResponsabilityCode = this.Input.PreviousExpenditureApproverCode;

				}
				else if (!string.IsNullOrEmpty(Input.SupervisorCode))
				{
					responsabilityTitle = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.Supervisor, Helpers.BusinessLineSentences.BusinessLineSentenceConstants.BLDomainCode, Helpers.BusinessLineSentences.TenderingMessages.Supervisor_DefaultValue);
					responsabilityCode = this.Input.SupervisorCode;
					userPreviousResponsabilityCode = this.Input.PreviousSupervisorCode;
				}
				else
				{
					// Chosen whenever neither of the other two codes is set.
					responsabilityTitle = TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ResponsibleForPaymentAuthorization, Helpers.BusinessLineSentences.BusinessLineSentenceConstants.BLDomainCode, Helpers.BusinessLineSentences.TenderingMessages.ResponsibleForPaymentAuthorization_DefaultValue);
					responsabilityCode = this.Input.ResponsibleForPaymentAuthorizationCode;
					userPreviousResponsabilityCode = this.Input.PreviousResponsibleForPaymentAuthorizationCode;
				}

				// The contract's PPI leads to the procedure instance, whose catalog metamodel
				// supplies the market code passed to the event.
				var canal = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(contract.PPI);
				var market = canal.Catalog.MetaModel.MarketCode.ToString();
				var user = AlneDex.Entities.Marketplace.References.UserRefGenerated.Repository.GetUserRefByCode(responsabilityCode);

				// The translated sentence is formatted with the new responsible user's display
				// name as its argument.
				this.SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ResponsibleForPaymentAuthorizationPOTEvent, Helpers.BusinessLineSentences.BusinessLineSentenceConstants.BLDomainCode, Helpers.BusinessLineSentences.TenderingMessages.ResponsibleForPaymentAuthorizationPOTEvent_DefaultValue), user.DisplayName));

				// The notification receives the new and previous user codes together with the
				// translated role title.
				var eventInstance = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.UpdateAndNotifyUserEventNotification(this, contract, responsabilityCode, userPreviousResponsabilityCode, responsabilityTitle, market);
				eventInstance.RaiseEvent();
			}
		}
	}
}
