/*
 * Starts a queued price list import for a procedure reply. It marks the reply as importing, stores
 * the caller's reference on it, and enqueues an import request through ClientDispatcher. The
 * request carries the file, question, line, currency, item-acceptance and decimal settings,
 * together with the current company, user, language and culture. A reply that cannot be found, or
 * one already in the Importing state, ends the call with an English ErrorMessage and Success
 * false. Persisting the reply and enqueuing happen inside one TransactionScope, and Success
 * becomes true only after both have returned and the scope has been completed.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using EventCreditManagementHelper = Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract class ProcedureReplyImportPriceListBusinessTransactionGenerated : BusinessTransaction {
        public ProcedureReplyImportPriceListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ProcedureReplyImportPriceList", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        public ProcedureReplyImportPriceListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public ProcedureReplyImportPriceListBusinessTransactionInput Input { get; set; }

        public ProcedureReplyImportPriceListBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement() {
            // Names the credit event after the transaction plus "Event"; the detail is
            // CreditInfoDetail, or the UniqueId string when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class ProcedureReplyImportPriceListBusinessTransaction : ProcedureReplyImportPriceListBusinessTransactionGenerated {
        public ProcedureReplyImportPriceListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        public ProcedureReplyImportPriceListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        public ProcedureReplyImportPriceListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            Output = new ProcedureReplyImportPriceListBusinessTransactionOuput();
            // Success starts false, so every early return below reports failure.
            Output.Success = false;
            ProcedureReply reply = ProcedureReply.Repository.GetByUniqueIdentifier(Input.ReplyUniqueIdentifier);
            if (reply == null) {
                Output.ErrorMessage = "The reply could not be found";
                return;
            }


            // Guards against a second concurrent import: only the Importing state blocks, while
            // null or any other state lets a new import start.
            if (reply.PriceListImportState != null && reply.PriceListImportState == ReplyPriceListImportStateEnum.Importing) {
                Output.ErrorMessage = "There is already an import operation ongoing";
                return;
            }

            // These changes exist only on the loaded entity until Persist runs inside the scope
            // below.
            reply.PriceListImportState = ReplyPriceListImportStateEnum.Importing;
            reply.Reference = Input.Reference;

            ClientDispatcher clientDispatcher = new ClientDispatcher();

            // Uses BaseEntity's default transaction options. If Persist or the enqueue call
            // throws, Complete is skipped and disposing the scope aborts the transaction, so work
            // enlisted in it is not committed.
            using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                reply.Persist();
                // Arguments are positional, so their order must match the dispatcher method's
                // parameters; the company, user, language and culture codes come from the current
                // context, not from the input.
                clientDispatcher.EnqueueProcedureReplyImportPriceList(
                    BusinessTransaction.CurrentContext.GetCompanyCode(),
                    BusinessTransaction.CurrentContext.GetUserCode(),
                    Input.ReplyUniqueIdentifier,
                    Input.FileId,
                    Input.FileName,
                    Input.FileLocation,
                    Input.QuestionId,
                    Input.LineId,
                    Input.LineIdentifier,
                    Input.CurrencyCode,
                    Input.AcceptAlternativeItems,
                    Input.AcceptExtraItems,
                    Input.IntermediumDecimalPlaces,
                    Input.TotalsDecimalPlaces,
                    BusinessTransaction.CurrentContext.GetLanguageCode(),
                    BusinessTransaction.CurrentContext.GetCultureCode()
                    );
                scope.Complete();
            }
            Output.Success = true;       
        }
    }

    public class ProcedureReplyImportPriceListBusinessTransactionInputGenerated {
        public string ReplyUniqueIdentifier { get; set; }

        public string FileId { get; set; }

        public string FileName { get; set; }

        public string FileLocation { get; set; }

        public long QuestionId { get; set; }

        public long LineId { get; set; }

        public string LineIdentifier { get; set; }

        public bool AcceptAlternativeItems { get; set; }

        public bool AcceptExtraItems { get; set; }

        /// <summary>
        /// Passed to the dispatcher as is, alongside TotalsDecimalPlaces.
        /// </summary>
        public short IntermediumDecimalPlaces { get; set; }

        public short TotalsDecimalPlaces { get; set; }

        public string CurrencyCode { get; set; }

        /// <summary>
        /// Stored on the reply before the import is enqueued; it is not sent to the dispatcher.
        /// </summary>
        public string Reference { get; set; }
    }

    public class ProcedureReplyImportPriceListBusinessTransactionInput : ProcedureReplyImportPriceListBusinessTransactionInputGenerated {
    }

    public class ProcedureReplyImportPriceListBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }
    }

    public class ProcedureReplyImportPriceListBusinessTransactionOuput : ProcedureReplyImportPriceListBusinessTransactionOuputGenerated {
    }
}
