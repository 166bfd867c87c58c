/*
 * Declares the input and output data shapes of the send-contract-invoice transaction, the Input
 * and Output properties that ExecuteInternal reads and writes, and the base constructors. The
 * three-argument constructor fixes the transaction name
 * "ContractsManagement.Tendering.SendContractInvoice" and marks it as not billable, while the
 * five-argument one lets the caller choose both. Each public type is an empty partial subclass of
 * a Generated class that holds the members.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class SendContractInvoiceBusinessTransactionInputGenerated
    {

        // Public

        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice ContractInvoice { get; set; }

    }

    public partial class SendContractInvoiceBusinessTransactionInput : SendContractInvoiceBusinessTransactionInputGenerated
    {

    }

    public abstract partial class SendContractInvoiceBusinessTransactionGenerated
    {

        /// <summary>
        /// Holds the invoice to be sent; ExecuteInternal reads it but never creates it, so the
        /// caller must set it before Execute.
        /// </summary>
        public SendContractInvoiceBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Replaced with a new instance at the start of every ExecuteInternal run, so values left
        /// from an earlier run do not carry over.
        /// </summary>
        public SendContractInvoiceBusinessTransactionOuput Output
        {
            get;
            set;
        }

    }

    public partial class SendContractInvoiceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        // Public

        public String ErrorMessage { get; set; }

        public String ErrorMessageCode { get; set; }

        /// <summary>
        /// ExecuteInternal sets this to true before any work, so on a thrown failure it stays true
        /// and only ErrorMessage tells the caller what went wrong.
        /// </summary>
        public Boolean Success { get; set; }

        /// <summary>
        /// ExecuteInternal sets this to the same invoice object that was passed in through Input.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice UpdatedContractInvoice { get; set; }

        public String AwardUniqueIdentifier { get; set; }

        public String BuyerCompanyCode { get; set; }

        public String ContractReference { get; set; }

        public String ContractUniqueIdentifier { get; set; }

        public String Market { get; set; }

        public String PPI { get; set; }

        /// <summary>
        /// ExecuteInternal fills this with the request reference it resolved, which is an empty
        /// string when no reference was found.
        /// </summary>
        public String ProcedureReference { get; set; }

        public String SupplierName { get; set; }

    }

    public partial class SendContractInvoiceBusinessTransactionOuput : SendContractInvoiceBusinessTransactionOuputGenerated
    {

    }

    public abstract partial class SendContractInvoiceBusinessTransactionGenerated
        : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the
        /// AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractInvoiceBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">Related to application instance and request.</param>
        /// <param name="sessionInfo">User related information.</param>
        /// <param name="processInfo">BT Trace mechanism.</param>
        public SendContractInvoiceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("ContractsManagement.Tendering.SendContractInvoice", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event information is set during construction; the
            // SendContractInvoiceBusinessTransaction constructors call SetEventInfo again after
            // this runs.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractInvoiceBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The name of the BusinessTransaction</param>
        /// <param name="applicationInfo">Related to application instance and request.</param>
        /// <param name="sessionInfo">User related information.</param>
        /// <param name="processInfo">BT Trace mechanism.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public SendContractInvoiceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller-supplied name and billing flag are passed straight to
            // BusinessTransaction, unlike the fixed values in the constructor above.
            this.SetEventInfo();
        }

    }

}
