using System;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Aspose.Cells;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Assigns the next authorization code for a contract invoice, sets its initial state from the
    /// procedure profile, saves it, and on the buyer side sends it to the supplier.
    /// </summary>
    public class GenerateInvoiceCodeBusinessTransaction : GenerateInvoiceCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// The first placeholder is the contract Id and the second is the sequence number padded to
        /// six digits. For example, contract 42 after invoice 7 gives "AC.42.000008".
        /// </summary>
        private static string INVOICE_CODE = "AC.{0}.{1}"; 
        
        /// <summary>
        /// Method to run when you dont want to open new context
        /// </summary>
        public GenerateInvoiceCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method to run when when you nest BT and need to reuse diferente attributes from a parent BT 
        /// </summary>
        public GenerateInvoiceCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method to run when you need the Business Transaction to execute in a separate transaction and you need to pass all relative information to this BT.
        /// Optionally, you can execute this one as a non billable (telemetry wise) BT.
        /// </summary>
        public GenerateInvoiceCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The order matters. The code is derived, then the state is set, then the invoice is
        /// persisted, and only after that is it dispatched, so the supplier receives the saved code
        /// and state.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GenerateInvoiceCodeBusinessTransactionOuput();

            if (Input.ContractInvoice == null)
            {
                throw new ArgumentException("Invoice is mandatory!");
            }

            if (String.IsNullOrEmpty(Input.ContractUniqueIdentifier))
            {
                throw new ArgumentException("Contract UID is mandatory!");
            }
            // Success is set before any lookup, so an exception thrown later leaves the output
            // unused rather than reporting failure.
            Output.Success = true;

            int lastNumber = 0;
            ContractInvoice lastInvoice = null;

            // The invoices are sorted by authorization code as strings, descending. This works
            // while every sequence is six digits with the same contract prefix. A sequence past
            // 999999 gets a seventh digit and then sorts lower than "999999".
            var allInvoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(Input.ContractUniqueIdentifier, Input.IsBuyerSide).OrderByDescending(o => o.AuthorizationCode).ToList();
            if (allInvoices != null && allInvoices.Count > 0)
            {
                // Invoices without a code yet are skipped. If none has a code, numbering starts at
                // 1.
                lastInvoice = allInvoices.FirstOrDefault(o=> !string.IsNullOrEmpty(o.AuthorizationCode) );
            }
            if (lastInvoice != null)
            {
                // This expects the "AC.x.n" shape, with the sequence in the third segment. Any
                // other shape makes the index or int.Parse throw.
                var codeSplit = lastInvoice.AuthorizationCode.Split('.');
                var lastNumberI = int.Parse(codeSplit[2]);
                lastNumber = lastNumberI;
            }
            
            var contractIdentifier = "";
            var contractUniqueIdentifier = "";
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppiO = null;
            string invoiceProfileDocUniqueName = null;
            string supplierCode = null;
            string buyerCode = null;
            // Buyer and supplier contracts live in separate repositories. Only the buyer branch
            // resolves the start state and company codes, so supplier-side invoices keep their
            // state and are not dispatched.
            if (Input.IsBuyerSide)
            {
                var contract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetByUniqueIdentifier(Input.ContractUniqueIdentifier);
                contractIdentifier = contract.Id.ToString();
                contractUniqueIdentifier = contract.UniqueIdentifier;
                ppiO = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);
                var requestUniqueIdentifier = contract.RequestUniqueIdentifier;
                // The start state comes from the first issuer-owned Invoice document in the
                // profile's meta model. If there is no such document, the start state stays null
                // and the invoice keeps its incoming state.
                invoiceProfileDocUniqueName = ppiO.Catalog.MetaModel.Documents.FirstOrDefault(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.Invoice && o.BelongsTo == DocBelongsTo.Issuer)?.AuthorizationStartState;
                buyerCode = contract.Buyer?.CompanyCode;
                supplierCode = contract.Supplier?.CompanyCode;
            }
            else
            {
                var contract = SalesContract.Repository.GetByUniqueIdentifier(Input.ContractUniqueIdentifier);
                contractIdentifier = contract.Id.ToString();
                contractUniqueIdentifier = contract.UniqueIdentifier;
                ppiO = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);
                var requestUniqueIdentifier = contract.RequestUniqueIdentifier;
            }
            // lastNumber + 1 is formatted as "000000". For example, 0 becomes "000001".
            Input.ContractInvoice.AuthorizationCode = string.Format(INVOICE_CODE, contractIdentifier, (lastNumber+1).ToString("000000"));
            // The state is overwritten only when the profile defines a start state. Otherwise the
            // invoice keeps the state it came in with.
            if (!string.IsNullOrEmpty(invoiceProfileDocUniqueName))
            {
                Input.ContractInvoice.State = invoiceProfileDocUniqueName;
                // The base state is resolved from the invoice's own profile document name together
                // with the state that was just set.
                Input.ContractInvoice.BaseState = ProcedureProfileHelper.GetBaseState<InvoiceStateEnum>(Input.ContractInvoice.ProfileDocUniqueName, Input.ContractInvoice.State, ppiO);
            }
            Input.ContractInvoice.Persist();

            // The invoice is sent only after Persist, so a failure while sending leaves the
            // invoice saved but not delivered.
            if (Input.IsBuyerSide)
            {
                ClientDispatcher client = new ClientDispatcher();
                client.SendInvoiceToSupplier(buyerCode,supplierCode,
                    ContractInvoiceHelper.SerializeContractInvoice(Input.ContractInvoice, contractUniqueIdentifier, false), Input.ContractInvoice.ClassName);
            }
            Output.UpdatedInvoice = Input.ContractInvoice;
        }
    }
}
