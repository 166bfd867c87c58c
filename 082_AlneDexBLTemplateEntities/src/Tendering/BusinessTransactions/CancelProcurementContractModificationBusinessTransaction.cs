/*
 * Cancels a contract modification. ExecuteInternal loads the modification by unique identifier,
 * attaches the cancellation log and asks the tendering service whether cancelling is allowed. It
 * then applies the CANCEL_MODIFICATION action on the procedure profile instance and recomputes the
 * base state. FixInvoicesPaymentIds renumbers the contract invoices before anything is stored.
 * Inside one transaction scope it saves the invoices, deletes any attestation document, persists
 * the modification, sets the remote notice state to Cancelled and, if requested, dispatches the
 * modification to the supplier. Each early exit leaves Success false; only a refused cancellation
 * also fills ErrorMessage.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using ProcurementContractModification = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions        
{
    public class CancelProcurementContractModificationBusinessTransaction : CancelProcurementContractModificationBusinessTransactionGenerated
    {

        public CancelProcurementContractModificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public CancelProcurementContractModificationBusinessTransaction(BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CancelProcurementContractModificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new CancelProcurementContractModificationBusinessTransactionOuput();

            // An empty identifier returns without SetEventResult(Error), unlike the failed lookup
            // below.
            if (string.IsNullOrEmpty(Input.ContractModificationUniqueIdentifier))
            {
                Output.Success = false;
                return;
            }

            ProcurementContractModification modification = ProcurementContractModification.Repository.GetByUniqueIdentifier(Input.ContractModificationUniqueIdentifier);
            if (modification == null)
            {
                SetEventResult(BTResultEnum.Error);
                Output.Success = false;
                return;
            }
            // The log is only attached in memory here; it is stored later by Persist inside the
            // transaction scope.
            modification.CancellationLog = Input.CancellationLog;

            // check if we can cancel this request
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                var msg = new CanCancelContractModificationRequestMessage(BusinessTransaction.CurrentContext);
                msg.ContractModificationUniqueIdentifier = modification.UniqueIdentifier;
                msg.ProcurementContractUniqueIdentifier = modification.ProcurementContractUniqueIdentifier;

                var response = client.CanCancelContractModification(msg);
                // A null response counts as a refusal. Every refusal reports the same "already
                // accepted and sent by supplier" message, whatever the reason.
                if (response == null || (response != null && !response.Success))
                {
                    SetEventResult(BTResultEnum.Error);
                    Output.Success = false;
                    Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
                        TenderingMessages.ProcurementContractModification_Error_AlreadyAcceptedAndSentBySupplier,
                        SentenceTypeDataContract.Message,
                        TenderingMessages.ProcurementContractModification_Error_AlreadyAcceptedAndSentBySupplier_DefaultValue);
                    return;
                }
            }

            // update document by marketplace engine
            var profileInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(modification.PPI);

            // GetBaseState below reads modification.State together with this profile instance, so
            // the action is applied first.
            ProcedureProfileHelper.ChangeDocumentAccordingToAction(profileInstance, modification, ActionNameEnum.CANCEL_MODIFICATION);

            // get base state
            modification.BaseState = ProcedureProfileHelper.GetBaseState<ProcurementContractModificationStateEnum>(modification.ProfileDocUniqueName, modification.State, profileInstance);

            // store 

            var reimbursePayments = FixInvoicesPaymentIds(modification);
            // If the transaction scope is disposed without Complete, as on the early return below,
            // the invoice save, the attestation delete and Persist are rolled back together.
            using (TransactionScope txScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // FixInvoicesPaymentIds returns every invoice of the contract for that side, not
                // only the renumbered ones, so all of them are saved.
                if (reimbursePayments != null && reimbursePayments.Count() > 0)
                {
                    ContractInvoice.Repository.Save(reimbursePayments);
                }

                // if we have an "attestation document", delete it
                if (modification.AttestationDocumentHistory != null)
                {
                    // The attestation document is deleted inside the scope, so a later failure
                    // rolls the delete back.
                    modification.AttestationDocumentHistory.Delete();
                }

                modification.Persist();
                // This is assigned after Persist, so it is on the in-memory modification that is
                // serialized for the supplier below.
                modification.SupplierCompanyCode = Input.SupplierCompanyCode;

                // set new state and send for procedure
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    var msg = new SetContractModificationNoticeStateRequestMessage(BusinessTransaction.CurrentContext);
                    msg.ContractModificationUniqueIdentifier = modification.UniqueIdentifier;
                    msg.ProcurementContractUniqueIdentifier = modification.ProcurementContractUniqueIdentifier;
                    msg.NewState = AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeStateDataContract.Cancelled;

                    var response = client.SetContractModificationNoticeState(msg);
                    if (response == null || (response != null && !response.Success))
                    {
                        // This return leaves the scope without Complete, so the local changes are
                        // rolled back. It does not call SetEventResult and sets no ErrorMessage.
                        Output.Success = false;
                        return;
                    }
                }

                // if required, notify supplier
                if (Input.SendCancellationToSupplier)
                {
                    // notify supplier
                    ClientDispatcher cd = new ClientDispatcher();

                    var modificationRound = AlneDex.Entities.Marketplace.Tendering.ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(modification.UniqueIdentifier);
                    // The round Id, or null when no round exists, is set on the in-memory
                    // modification after Persist, just before it is serialized.
                    modification.LastModificationRound = (modificationRound != null ? (long?)modificationRound.Id : null);

                    // The fully qualified type name is sent along with the serialized payload.
                    cd.SendContractModificationToSupplier(Input.BuyerCompanyCode, 
                        Input.SupplierCompanyCode, 
                        ProcurementContractModificationHelper.SerializeProcurementContractModification(modification),
                        "AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification");
                }
                // Complete is reached only after the remote state change succeeds and any dispatch
                // has been done.
                txScope.Complete();
            }

            Output.Success = true;
        }

        /// <summary>
        /// Example of the renumbering for a new-item detail whose TargetAmortizationPlan is "3": it
        /// finds the invoice with OriginalPaymentId 3 and PaymentId -3, shifts every PaymentId that
        /// is 3 or more up by one (3 becomes 4, 4 becomes 5), then gives that invoice PaymentId 3.
        /// The -3 itself is untouched by the shift. Details are processed in ascending numeric
        /// order; non-numeric values sort last and are skipped by TryParse. The list is changed in
        /// place and returned, and it may be null or empty.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.EntityList<ContractInvoice> FixInvoicesPaymentIds(ProcurementContractModification modification)
        {
            // After the change in #25426 "Pagamentos ficaram incompletos na timeline",
            // we need to fix the contract invoices before saving. There may be new payments in this modification that caused a reorder
            // of the existing invoices. Since we do not need to alter the payment IDs ref for new payments, we need to fix this here
            // so that the comparisson between the 2 remained the same and do not generate werid results

            var allInvoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(modification.ProcurementContractUniqueIdentifier, true);
            // A null or empty list is returned unchanged, and the caller skips saving it.
            if (allInvoices != null && allInvoices.Count() > 0)
            {
                // check if there are any new payments!
                foreach (var item in modification.Details.Where(x => x.ChangeType.Equals(ProcurementContractModificationDetailChangeTypeEnum.NewItem) && !String.IsNullOrEmpty(x.TargetAmortizationPlan)).OrderBy(a => { int n; return int.TryParse(a.TargetAmortizationPlan, out n) ? n : int.MaxValue; }))
                {
                    // paymentId keeps its parsed value for the lookups and the shift below.
                    int paymentId = 0;
                    if (int.TryParse(item.TargetAmortizationPlan, out paymentId))
                    {
                        // The match needs both OriginalPaymentId equal to paymentId and PaymentId
                        // equal to its negative; PaymentId.Value is read on every invoice, not
                        // only on ones with OriginalPaymentId.
                        var invoice = allInvoices.FirstOrDefault(x => x.OriginalPaymentId != null && x.OriginalPaymentId.Value == paymentId && x.PaymentId.Value == (paymentId * -1));
                        if (invoice != null)
                        {
                            // "update" all other payments with paymentId resulting in changes in the payment id!!
                            foreach (var inv in allInvoices.Where(x => x.PaymentId.Value >= paymentId))
                            {
                                // The increment uses nullable arithmetic on PaymentId.
                                inv.PaymentId = inv.PaymentId + 1;
                            }

                            // A second lookup with the same condition finds the same invoice,
                            // because a negative PaymentId is never reached by the shift when
                            // paymentId is positive.
                            allInvoices.FirstOrDefault(x => x.OriginalPaymentId != null && x.OriginalPaymentId.Value == paymentId && x.PaymentId.Value == (paymentId * -1)).PaymentId = paymentId;
                        }
                    }
                }
            }

            // The whole list is returned, not just the renumbered invoices.
            return allInvoices;
        }

    }
}
