/*
 * Deletes a list of documents together with the procurement contract attachment rows for the same
 * identifiers, as one unit inside a TransactionScope. ExecuteInternal loads the documents, removes
 * the attachments through the procurement contract repository, then deletes each document. It
 * completes the scope only after all of that succeeds. A catch records the exception message and
 * rethrows, and a finally stamps every gathered BTLog with the result and failure reason before
 * writing it.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class DeleteProcurementContractAttachmentsDocumentsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name BusinessLine.Tendering.DeleteProcurementContractAttachmentsDocuments with
        /// isBillable false.
        /// </summary>
        public DeleteProcurementContractAttachmentsDocumentsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.DeleteProcurementContractAttachmentsDocuments", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public DeleteProcurementContractAttachmentsDocumentsBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInput Input { get; set; }
        public DeleteProcurementContractAttachmentsDocumentsBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Reports the credit event as Name plus Event. The detail is CreditInfoDetail, or the
        /// UniqueId string when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.
                CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class DeleteProcurementContractAttachmentsDocumentsBusinessTransaction : DeleteProcurementContractAttachmentsDocumentsBusinessTransactionGenerated
    {

        public DeleteProcurementContractAttachmentsDocumentsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DeleteProcurementContractAttachmentsDocumentsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DeleteProcurementContractAttachmentsDocumentsBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // These locals feed the finally block: success stays false, and failureReason holds
            // the exception message, unless the whole try block completes.
            Boolean success = false;
            String failureReason = null;
            List<BTLog> logs = new List<BTLog>();

            try
            {
                Output = new DeleteProcurementContractAttachmentsDocumentsBusinessTransactionOuput();
                Output.Success = false;

                // Required joins an ambient transaction if one exists or starts a new one.
                // Disposing the scope without Complete rolls the work back, so an exception from
                // any delete undoes all of them.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                {
                    // The same id list selects the documents to delete and the attachment rows
                    // removed below, so both steps work on one set of identifiers.
                    EntityIdListDataRecord ids = new EntityIdListDataRecord(Input.Ids);
                    var docs = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetDocumentsById(ids);

                    AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.DeleteProcurementContractAttachments(ids);

                    foreach(var d in docs) {
                        Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.Delete(d);
                    }

                    Output.Success = true;
                    // Complete comes last, after Output.Success is set, so any earlier exception
                    // leaves the scope uncommitted.
                    scope.Complete();
                }

                // Set only after the scope has been disposed. A failure while the scope commits on
                // disposal therefore leaves it false, even though Output.Success was already set
                // true.
                success = true;
            }
            catch (Exception ex)
            {
                failureReason = ex.Message;
                // Throw with no operand rethrows the same exception with its stack trace; the
                // finally block runs before the exception leaves this method.
                throw;
            }
            finally
            {
                // Each log gets Success or Failure from the local flag, plus the captured message,
                // which is null on success.
                foreach (BTLog log in logs)
                {
                    log.Result = success ? BTResultEnum.Success : BTResultEnum.Failure;
                    log.FailureReason = failureReason;

                    CreateBTLogEntry(log);
                }
            }
        }
        
        
    }
}
