namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Base class holding the fixed transaction name and the Input and Output contract for the PDF
    /// receipt event.
    /// </summary>
    public abstract partial class ProcessPDFReceiptEventBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessPDFReceiptEventBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public ProcessPDFReceiptEventBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.ProcessPDFReceiptEvent", applicationInfo, sessionInfo, processInfo, false)
        {
            // The derived constructors call SetEventInfo again after this one.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessPDFReceiptEventBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public ProcessPDFReceiptEventBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public ProcessPDFReceiptEventBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public ProcessPDFReceiptEventBusinessTransactionOuput Output { get; set; }
    }

    /// <summary>
    /// Input values used to choose the timestamp provider and to locate the PDF being signed.
    /// </summary>
    public class ProcessPDFReceiptEventBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the TSA event.
        /// </summary>
        /// <value>
        /// The TSA event.
        /// </value>
        public string TSAEvent { set; get; }

        /// <summary>
        /// Gets or sets the portal.
        /// </summary>
        /// <value>
        /// The portal.
        /// </value>
        public string Portal { set; get; }

        /// <summary>
        /// Gets or sets the market.
        /// </summary>
        /// <value>
        /// The market.
        /// </value>
        public string Market { set; get; }

        /// <summary>
        /// Gets or sets the name of the catalog.
        /// </summary>
        /// <value>
        /// The name of the catalog.
        /// </value>
        public string CatalogName { set; get; }

        /// <summary>
        /// Gets or sets the company code.
        /// </summary>
        /// <value>
        /// The company code.
        /// </value>
        public string CompanyCode { set; get; }

        /// <summary>
        /// Gets or sets the procedure unique identifier.
        /// </summary>
        /// <value>
        /// The procedure unique identifier.
        /// </value>
        public string ProcedureUniqueIdentifier { set; get; }
        /// <summary>
        /// Gets or sets the procedure reference.
        /// </summary>
        /// <value>
        /// The procedure reference.
        /// </value>
        public string ProcedureReference { set; get; }

        /// <summary>
        /// Gets or sets the document reference.
        /// </summary>
        /// <value>
        /// The document reference.
        /// </value>
        public string DocumentReference { set; get; }

        /// <summary>
        /// Gets or sets the type of the document.
        /// </summary>
        /// <value>
        /// The type of the document.
        /// </value>
        public Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum DocumentType { set; get; }

        /// <summary>
        /// Gets or sets the PDF file id.
        /// </summary>
        /// <value>
        /// The PDF file id.
        /// </value>
        public string PDFFileId { set; get; }
    }

    /// <summary>
    /// Empty subclass that code outside the generated file can extend.
    /// </summary>
    public class ProcessPDFReceiptEventBusinessTransactionInput : ProcessPDFReceiptEventBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output that carries the receipt, whose signature time and token are filled in only after
    /// signing.
    /// </summary>
    public class ProcessPDFReceiptEventBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the receipt.
        /// </summary>
        /// <value>
        /// The receipt.
        /// </value>
        public Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt Receipt
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Empty subclass that code outside the generated file can extend.
    /// </summary>
    public class ProcessPDFReceiptEventBusinessTransactionOuput : ProcessPDFReceiptEventBusinessTransactionOuputGenerated
    {
    }

}
