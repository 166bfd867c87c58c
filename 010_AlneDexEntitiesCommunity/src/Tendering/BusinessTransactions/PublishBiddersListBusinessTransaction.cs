/*
 * Replaces the bidders list of the contract notice found by request identifier, and publishes the
 * new list. ExecuteInternal copies the public flag onto the new list and attaches each matching
 * non-compliance to its reply. Then, in one transaction scope, it deletes the earlier lists,
 * persists the notice, optionally sends a public message through a child transaction and adds the
 * receipt. The scope commits, and Output.Success becomes true, only when both the message and the
 * receipt succeed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Publishes the bidders list of a contract notice.
    /// </summary>
    public class PublishBiddersListBusinessTransaction : PublishBiddersListBusinessTransactionGenerated
    {
        /// <summary>
        /// Runs under the base's fixed name Community.Tendering.PublishBiddersList and is not
        /// billable.
        /// </summary>
        public PublishBiddersListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction form: takes the application, session and process info from the parent
        /// transaction.
        /// </summary>
        public PublishBiddersListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PublishBiddersListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Replaces the bidders lists of the contract notice, sends the public message and stores the receipt.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first so callers can read it even after the early return below,
            // where Success keeps its default false.
            Output = new PublishBiddersListBusinessTransactionOuput();
            // Both flags start true, so a skipped message counts as success; only a failed send or
            // a failed receipt blocks the commit.
            bool messageSent = true;
            bool receiptAdded = true;

            // Without a new list nothing is read or changed, and Success stays false.
            if (Input.BiddersList == null)
                return;

            ContractNotice contractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
            List<ProcedureBiddersRepliesList> oldBiddersLists = new List<ProcedureBiddersRepliesList>();
            if (contractNotice.BiddersRepliesList == null)
            {
                contractNotice.BiddersRepliesList = new EntityList<ProcedureBiddersRepliesList>();
            }
            else
            {
                // Every earlier bidders list is deleted when the new one is saved, so a notice
                // keeps only the latest list. These deletes run inside the transaction scope
                // below, so they are rolled back with it.
                oldBiddersLists.AddRange(contractNotice.BiddersRepliesList);
            }

            if (Input.BiddersList.BiddersListDetail != null)
            {
                // IsPublic is copied only when the list has a detail; otherwise the flag is not
                // recorded anywhere.
                Input.BiddersList.BiddersListDetail.IsPublic = Input.IsPublic;
            }

            if (Input.NonCompliances != null && Input.NonCompliances.Any())
            {
                // Each non-compliance is matched to a reply by ReplyUniqueIdentifier and appended
                // to the first reply with that identifier. For example, A and B naming r1 and C
                // naming r2 put A and B on r1 and C on r2. A non-compliance that names no reply is
                // left out.
                foreach (ProcedureBiddersRepliesListItem reply in Input.BiddersList.BiddersRepliesList)
                {
                    CustomList<ProcedureBiddersRepliesListItemNonCompliance> replyNonCompliances =
                        Input.NonCompliances.FindAll(o => o.ReplyUniqueIdentifier == reply.ReplyUniqueIdentifier);
                    if (replyNonCompliances != null && replyNonCompliances.Any())
                    {
                        Input.BiddersList.BiddersRepliesList
                            .FirstOrDefault(o => o.ReplyUniqueIdentifier == reply.ReplyUniqueIdentifier)
                            .NonCompliances.AddRange(replyNonCompliances);
                    }
                }
            }

            contractNotice.BiddersRepliesList.Add(Input.BiddersList);

            // The notice save, the message and the receipt commit together. If the scope is not
            // completed they all roll back, together with the deletes of the earlier lists.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                foreach (ProcedureBiddersRepliesList oldBiddersList in oldBiddersLists)
                {
                    ProcedureBiddersRepliesListGenerated.Repository.Delete(oldBiddersList);
                }

                contractNotice.Persist();

                if (Input.PublicMessage != null)
                {
                    // The child transaction takes this transaction's context and executes while
                    // the scope is ambient; only its Success flag is read back.
                    using (SendPublicMessageToContractNoticeBusinessTransaction sendMessage = new SendPublicMessageToContractNoticeBusinessTransaction(this))
                    {
                        sendMessage.Input = new SendPublicMessageToContractNoticeBusinessTransactionInput();
                        sendMessage.Input.PublicMessage = Input.PublicMessage;
                        sendMessage.Input.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                        sendMessage.Execute();
                        messageSent = sendMessage.Output.Success;
                    }
                }

                // Runs even when the message failed; its result is combined with messageSent below
                // to decide the commit.
                receiptAdded = CreateReceiptHelper.AddReceiptToContractNotice(Input.Receipt, contractNotice.UniqueIdentifier, null, this);

                if (messageSent && receiptAdded)
                {
                    scope.Complete();
                    Output.Success = true;
                }
                else
                {
                    Output.Success = false;
                }
            }
        }
    }
}
