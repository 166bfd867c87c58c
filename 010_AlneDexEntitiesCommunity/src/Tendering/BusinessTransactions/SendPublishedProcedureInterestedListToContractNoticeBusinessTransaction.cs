/*
 * Publishes the list of companies interested in a procedure on its contract notice. The notice is
 * loaded by request identifier, and awarded or cancelled notices are refused with a translated
 * message. Otherwise the list is tied to the notice and checked against the recorded interests in
 * replying: every interested supplier must appear among the list items or among the cancelled
 * interests. Only then are the items attached and the list persisted in a transaction scope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region ClassGenerated

    public class SendPublishedProcedureInterestedListToContractNoticeBusinessTransaction : SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionGenerated
    {
        public SendPublishedProcedureInterestedListToContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();		
		}
		
		public SendPublishedProcedureInterestedListToContractNoticeBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();			
		}
		
		public SendPublishedProcedureInterestedListToContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();			
		}		

		protected override void ExecuteInternal()
		{
			Output = new SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionOuput();
            // Every early return leaves Success false. The refused cases also set ErrorMessage,
            // while a null ProcedureInterestedList returns with no message.
            Output.Success = false;

            if (Input.ProcedureInterestedList != null)
            {
                ContractNotice contract = ContractNotice.Repository.GetContractByRequestUniqueIdentifierWithNolock(Input.RequestUniqueIdentifier);

                if (contract.ContractNoticeState == ContractNoticeStateEnum.Awarded ||
                    contract.ContractNoticeState == ContractNoticeStateEnum.Cancelled)
                {
                    // When the translator returns null or empty text, the built-in default
                    // sentence is used instead.
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.SendPublishedProcedureInterestedListToContractNoticeError, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Vote);
                    if (String.IsNullOrEmpty(Output.ErrorMessage))
                    {
                        Output.ErrorMessage = CommunitySentences.TenderingMessages.SendPublishedProcedureInterestedListToContractNoticeError_DefaultValue;
                    }

                    return;
                }

                // The foreign key is set before validation, but nothing is stored unless
                // validation passes.
                Input.ProcedureInterestedList.ContractNoticePublishedInterestedListId = contract.Id;

                if (!ValidateInterestInReplyingNotice(Input.ListItems, Input.CanceledInterest, contract.RequestUniqueIdentifier))
                {
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.SendPublishedProcedureInterestedListToContractNoticeStillBusinessEventsToProcess, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Vote);
                    if (String.IsNullOrEmpty(Output.ErrorMessage))
                    {
                        Output.ErrorMessage = CommunitySentences.TenderingMessages.SendPublishedProcedureInterestedListToContractNoticeStillBusinessEventsToProcess_DefaultValue;
                    }

                    Output.Success = false;

                    return;
                }

                // Null or empty ListItems leaves the list's existing Items as they are.
                if (Input.ListItems != null && Input.ListItems.Count > 0)
                {
                    Input.ProcedureInterestedList.Items.AddRange(Input.ListItems);
                }

                // Persist runs in a required scope, so it joins any ambient transaction and is
                // committed only when Complete is reached.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    Input.ProcedureInterestedList.Persist();

                    scope.Complete();
                }

                Output.Success = true;
            }
        }

        /// <summary>
        /// Returns false when any recorded interest in replying belongs to a supplier that is
        /// neither published nor cancelled. When any interest record exists, listToPublish must be
        /// non-null, and canceledInterest must be too once a supplier is missing from the list.
        /// </summary>
        private bool ValidateInterestInReplyingNotice(CustomList<PublishedProcedureInterestedListItem> listToPublish, CustomList<string> canceledInterest, string reqUI)
        {
            GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters query = new GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters();
            query.ProcedureRequestUniqueIdentifier = reqUI;

            // Interests are looked up by the request identifier taken from the loaded notice, not
            // from Input.
            EntityList<InterestInReplyingNotice> interestList = InterestInReplyingNotice.Repository.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier(query);

            foreach (InterestInReplyingNotice interestNotice in interestList)
            {
                // Example: interests come from suppliers A, B and C, items exist for A, and B is
                // cancelled. A and B pass, C fails both checks, and the method returns false. With
                // no interest records, it returns true.
                if (!listToPublish.Exists(obj => obj.CompanyCode == interestNotice.SupplierCompanyCode) &&
                    !canceledInterest.Contains(interestNotice.SupplierCompanyCode))
                {
                    return false;
                }
            }

            return true;
        }        

    }

    public class SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionInputGenerated
    {
        public PublishedProcedureInterestedList ProcedureInterestedList { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public CustomList<PublishedProcedureInterestedListItem> ListItems { get; set; }
        public CustomList<string> CanceledInterest { get; set; }
    }

	#endregion
}
