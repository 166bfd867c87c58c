/*
 * Deletes a batch of e-auction requests, named by unique identifier, inside one transaction scope
 * and collects one log per deleted request. Identifiers that are null or empty, or that match no
 * stored request, are skipped without a log. The logs are written only in the finally block, after
 * the scope has ended, so each carries the final outcome. That outcome is Success when the scope
 * was disposed without error, and Failure with the exception message otherwise.
 */
using System;
using System.Collections.Generic;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class RemoveEAuctionRequestsBusinessTransaction : RemoveEAuctionRequestsBusinessTransactionGenerated
    {
        public RemoveEAuctionRequestsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, and takes the default
        /// transaction name and non-billable setting from the generated base constructor.
        /// </summary>
        public RemoveEAuctionRequestsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public RemoveEAuctionRequestsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new RemoveEAuctionRequestsBusinessTransactionOuput();

            List<BTLog> transactionLogs = new List<BTLog>();
            bool transactionSuccessful = false;
            string failureReason = null;

            // Starts as false and becomes true only after the whole loop has run without throwing.
            this.Output.Success = false;

            AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest auction = null;

            try
            {
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {

                    foreach (String documentId in this.Input.EAuctionRequestUniqueIdentifiers)
                    {
                        if (!string.IsNullOrEmpty(documentId))
                        {
                            auction = AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest.Repository.GetByUniqueIdentifier(documentId);

                            if (auction != null)
                            {
                                AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest.Repository.Delete(auction);

                                transactionLogs.Add(this.CreateBTLog("Marketplace.EAuctionRequest.RemoveEAuctionRequest", null, auction.UniqueIdentifier, "AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest"));
                            }
                        }
                    }

                    this.Output.Success = true;
                    scope.Complete();
                }
                // Set only after the using block has disposed the scope, so an exception raised
                // while the scope completes still marks every log as Failure.
                transactionSuccessful = true;
            }
            catch (Exception ex)
            {
                failureReason = ex.Message;
                // Keeps the message for the logs, then rethrows so the caller still sees the
                // exception while the finally block stamps every collected log.
                throw;
            }
            finally
            {
                foreach (BTLog transactionLog in transactionLogs)
                {
                    transactionLog.Result = transactionSuccessful ? BTResultEnum.Success : BTResultEnum.Failure;
                    transactionLog.FailureReason = failureReason;

                    this.CreateBTLogEntry(transactionLog);
                }
            }
        }
    }
}
