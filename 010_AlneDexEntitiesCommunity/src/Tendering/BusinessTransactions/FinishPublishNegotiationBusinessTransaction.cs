/*
 * Publishes a negotiation round notice. It loads the notice by unique identifier, rejects a notice
 * that is missing or already published, and prunes evidence documents whose PIM ids the caller
 * removed. Inside a transaction scope it then sets the questionnaire data and the Published state.
 * The notice is persisted only if notifying the invited companies succeeds; otherwise the scope is
 * left uncompleted and Output.Success stays false.
 */
using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;
using AlneDex.Communication.Dispatcher.Client;
using System.Configuration;
using System.Collections.Generic;
using System.Transactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class FinishPublishNegotiationBusinessTransaction : FinishPublishNegotiationBusinessTransactionGenerated
	{
		public FinishPublishNegotiationBusinessTransaction
		(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo
		)
		: base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public FinishPublishNegotiationBusinessTransaction
		(
			BusinessTransaction parent
		)
		: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public FinishPublishNegotiationBusinessTransaction
		(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable
		)
		: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new FinishPublishNegotiationBusinessTransactionOuput() { Success = false };

			var element = NegotiationRoundNoticeGenerated.Repository.GetNegotiationRoundNoticeByUniqueIdentifier(Input.NegotiationNoticeUID);

			if (element == null)
			{
				throw new Exception("NegotiationRoundNotice not found");
			}

			if (element.BaseState == NegotiationRoundNoticeStateEnum.Published)
			{
				throw new Exception("Negotiation is already published");
			}

			// Pruning changes only the in-memory notice; nothing is saved until Persist runs
			// inside the scope below.
			if (Input.RemovedPimIds != null && Input.RemovedPimIds.Count > 0)
			{
				foreach (var env in element.RequiredEnvelopes)
				{
					List<ContractEnvelopeItem> itemsToRemove = new List<ContractEnvelopeItem>();

					foreach(var item in env.Items.Where(i => i.ContentType == "Evidence"))
					{
						// An item whose documents are all removed is dropped; otherwise only the
						// matching documents go. With documents a, b, c and removed ids {a, b, c},
						// the counts are 3 and 3, so the item goes. With removed ids {a}, the
						// counts are 3 and 1, so only a is removed. An item with no documents
						// matches 0 to 0 and is dropped too.
						if (item.Documents.Count == (item.Documents.Count(doc => Input.RemovedPimIds.Contains(doc.EvidencePIMId))))
						{
							itemsToRemove.Add(item);
						}
						else
						{
							item.Documents.RemoveAll(doc => Input.RemovedPimIds.Contains(doc.EvidencePIMId));
						}
					}

					// Removal waits until the loop has finished enumerating env.Items.
					env.Items.RemoveAll(itm => itemsToRemove.Contains(itm));
				}
			}

			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
			{
				element.QuestionnaireFileId = Input.QuestionnaireFileId;
				element.QuestionnaireKeyLocation = Input.QuestionnaireKeyLocation;

				element.BaseState = NegotiationRoundNoticeStateEnum.Published;

				// The notification runs before Persist. On failure the method returns with the
				// scope uncompleted, so nothing is committed, although the in-memory notice
				// already shows Published.
				if (!SendNotificationToInvitedParties(element))
				{
					return;
				}

				element.Persist();

				scope.Complete();
				Output.Success = true;

			}
		}

		private bool SendNotificationToInvitedParties(NegotiationRoundNotice notice)
		{
			string creatorCompanyCode = notice.ManagingAuthorityCompanyCode;
			Dictionary<string, string> invitedCompaniesWithDocIdentifiers = new Dictionary<string, string>();
			foreach (var invitedParty in notice.InvitedParties)
			{
				// Blank company codes and repeated codes are skipped. A company is included only
				// if it has a reply, and the identifier of the first matching reply is used.
				if (!string.IsNullOrEmpty(invitedParty.CompanyCode) && !invitedCompaniesWithDocIdentifiers.ContainsKey(invitedParty.CompanyCode))
				{
					var inivitedPartyReply = notice.RepliesToNegotiate.FirstOrDefault(rep => rep.CompanyCode == invitedParty.CompanyCode);

					if (inivitedPartyReply != null)
					{
						invitedCompaniesWithDocIdentifiers.Add(invitedParty.CompanyCode, inivitedPartyReply.ReplyUniqueIdentifier);
					}

				}
			}

			ClientDispatcher clientDispatcher = new ClientDispatcher();
			// A missing setting converts to false; a value that is not true or false throws.
			var isAsyncMode = Convert.ToBoolean(ConfigurationManager.AppSettings["CommServicesAsyncMode"]);
			return clientDispatcher.SendNegotiationNotificationToInterestedCompanies(
				creatorCompanyCode,
				invitedCompaniesWithDocIdentifiers,
				notice.NegotiationRequestUniqueIdentifier,
				notice.UniqueIdentifier,
				notice.ProcedureRequestUniqueIdentifier,
				Input.NegotiationRequestDocUniqueName,
				notice.PPI,
				notice.ProcedureProfileName,
				notice.ProcedureProfileVersion,
				isAsyncMode
				);
		}
		
	}
}
