using System.Collections;
using System.Collections.Generic;
using System.Xml;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class for Print Receipt PDF
    /// </summary>
    public abstract class PrintReceiptPdfBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for Business Transaction "Print Receipt PDF" passing the following parameters: 
        ///     - Application information
        ///     - Session information
        ///     - Process information
        /// </summary>
        public PrintReceiptPdfBusinessTransactionGenerated(
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
                : base("BusinessLine.Tendering.PrintReceiptPdf", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Business Transaction "Print Receipt PDF" passing the following parameters: 
        ///     - Name
        ///     - Application information
        ///     - Session information
        ///     - Process information
        ///     - Is the transaction billable
        /// </summary>
        public PrintReceiptPdfBusinessTransactionGenerated(
                    string btName,
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo,
                    bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public PrintReceiptPdfBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public PrintReceiptPdfBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Manages the Credit Queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this transaction's unique ID when CreditInfoDetail
            // is blank or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// Business transaction Print Receipt PDF.
    /// </summary>
    public class PrintReceiptPdfBusinessTransaction : PrintReceiptPdfBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for Business Transaction "Print Receipt PDF" passing the following parameters: 
        ///     - Application information
        ///     - Session information
        ///     - Process information
        /// </summary>
        public PrintReceiptPdfBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Business Transaction "Print Receipt PDF" passing the following parameters: 
        ///     - Parent
        /// </summary>
        public PrintReceiptPdfBusinessTransaction(
            BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Business Transaction "Print Receipt PDF" passing the following parameters: 
        ///     - Name
        ///     - Application information
        ///     - Session information
        ///     - Process information
        ///     - Is the transaction billable
        /// </summary>
        public PrintReceiptPdfBusinessTransaction(
                    string btName,
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo,
                    bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output is created on each run, replacing any output assigned before Execute.
            this.Output = new PrintReceiptPdfBusinessTransactionOuput();

            // Process codes from input are applied only when the context has none yet, so an
            // existing buyer or supplier code is never overwritten.
            if (string.IsNullOrEmpty(this.GetCurrentProcessCodeBuyerSide()))
                this.SetProcessCodeBuyerSide(this.Input.BuyerProcessCode);

            if (string.IsNullOrEmpty(this.GetCurrentProcessCodeSupplierSide()))
                this.SetProcessCodeSupplierSide(this.Input.SupplierProcessCode);

            // The timestamp reference is built from the hash given in input and tied to the
            // PrintReceipt event, under the login company.
            this.TSReference = EventHelper.GetTimeStampReference(
                this._applicationInfo,
                this._sessionInfo,
                this._processInfo,
                null,
                null,
                "Print Receipt PDF",
                "Receipt.pdf",
                DocumentTypeEnum.Pdf,
                this.Input.TSHash,
                null,
                true,
                null,
                null,
                null,
                ReceiptEventEnum.PrintReceipt,
                null,
                true,
                this.LoginCompanyCode);
        }
    }
}
