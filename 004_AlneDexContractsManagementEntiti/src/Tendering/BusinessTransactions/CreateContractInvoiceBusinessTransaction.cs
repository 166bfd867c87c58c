/*
 * Creates one contract invoice, either for a sales contract looked up by its unique identifier
 * (supplier side) or for a procurement contract passed in (buyer side). The invoice document name
 * and start state come from that contract's procedure profile. ExecuteInternal picks a payment id
 * and may push an existing invoice at that id up by 1000. It then fills the new ContractInvoice
 * from the contract and amortization plan and sets its state. Unless IsToPersist is false it
 * stores the invoice and, when reorganizing, calls the payment id sequence helper; buyer-side
 * invoices past Draft and Authorization are then sent to the supplier.
 */
using System;
using System.Linq;
using Common = Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Holds only the execution logic; Input, Output, the transaction name and credit handling come
	/// from the base class.
	/// </summary>
	public class CreateContractInvoiceBusinessTransaction : CreateContractInvoiceBusinessTransactionGenerated
	{

        /// <summary>
        /// Each constructor calls SetEventInfo, which the base constructor has already called, so
        /// it runs twice per instance.
        /// </summary>
        public CreateContractInvoiceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process info; the name is the
        /// base class default, not the parent's name.
        /// </summary>
        public CreateContractInvoiceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag straight to the base.
        /// </summary>
        public CreateContractInvoiceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {

            // Output is created before any check, so the silent return for a missing invoice
            // document still leaves an Output with Success false and CreatedInvoice null.
            this.Output = new CreateContractInvoiceBusinessTransactionOuput();
            // At least one contract source is required; when both are given the sales contract
            // wins because it is tested first.
            if (string.IsNullOrEmpty(Input.SalesContractUniqueIdentifier) && Input.ProcurementContract == null)
            {
                throw new ArgumentException("Contract is required!");
            }
            // These defaults describe the supplier side: registration flags true, documents
            // belonging to the supplier, and no buyer or supplier code.
            string ppi = null;
            string contractUniqueIdentifier = null;
            bool isBuyerSide = false;
            bool? requiresSupplierRegistration = true;
            bool? documentRegisteredBySupplier = true;
            DocBelongsTo belongsTo = DocBelongsTo.Supplier;

            CurrencyRefData contractCurrency = null;

            string buyerCode = null;
            string supplierCode = null;
            // Get Procedure Profile
            #region Get Profile by context
            if (!string.IsNullOrEmpty(Input.SalesContractUniqueIdentifier))
            {
                // On the sales-contract path buyerCode and supplierCode stay null and the side
                // stays supplier, so this path never dispatches to a supplier.
                SalesContract salesContract = SalesContractGenerated.Repository.
                    GetByUniqueIdentifier(Input.SalesContractUniqueIdentifier);
                ppi = salesContract.PPI;
                contractUniqueIdentifier = salesContract.UniqueIdentifier;
                contractCurrency = salesContract.SalesContractCurrency;
                requiresSupplierRegistration = salesContract.FinancialSettings.RegistrationNedded;
                documentRegisteredBySupplier = salesContract.FinancialSettings.InvoicesRegisteredBySupplier;
            }
            else if (Input.ProcurementContract != null)
            {
                ppi = Input.ProcurementContract.PPI;
                contractUniqueIdentifier = Input.ProcurementContract.UniqueIdentifier;
                isBuyerSide = true;
                belongsTo = DocBelongsTo.Buyer;
                contractCurrency = Input.ProcurementContract.ProcurementContractCurrency;
                requiresSupplierRegistration = Input.ProcurementContract.FinancialSettings.RegistrationNedded;
                documentRegisteredBySupplier = Input.ProcurementContract.FinancialSettings.InvoicesRegisteredBySupplier;
                buyerCode = (Input.ProcurementContract.Buyer != null ? Input.ProcurementContract.Buyer.CompanyCode : null);
                supplierCode = (Input.ProcurementContract.Supplier != null ? Input.ProcurementContract.Supplier.CompanyCode : null);

                // Any non-null cession target overrides the supplier code. An empty string also
                // overrides it, which then blocks the dispatch below.
                if (Input.TargetCompanyCodeCession != null)
                {
                    supplierCode = Input.TargetCompanyCodeCession;
                }
            }
            #endregion
            // Get procedure profile instance
            var ppInstance = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(ppi);

            #region Get Document Name
            string docName = null;
            Invoice profileInv = null;
            if (ppInstance.Catalog.MetaModel != null)
            {
                // Takes the first Invoice document whose BelongsTo matches the side: Buyer for
                // procurement contracts and Supplier for sales contracts. docName is set only when
                // profileInv is found, so the state code later can use profileInv freely.
                profileInv =
                    (Invoice)ppInstance.Catalog.MetaModel.Documents.FirstOrDefault(o => o is Invoice && ((Document)o).BelongsTo == belongsTo);

                if (profileInv != null)
                {
                    docName = profileInv.UniqueName;
                }
            }
            #endregion

            // With no matching invoice document nothing is created and no error is raised.
            if (string.IsNullOrEmpty(docName))
            {
                return;
            }

            // Avoid duplication in invoice payment id
            bool requiresInvoiceReorganization = (Input.AmortizationPlan != null && Input.AmortizationPlan.PaymentId != null &&
                string.IsNullOrEmpty(Input.TargetCompanyCodeCession));

            // The payment id starts at 1. With no plan, or on the buyer side, it becomes the
            // plan's PaymentId when reorganizing, otherwise the stored maximum plus one (a maximum
            // of 4 gives 5). It stays 1 when this contract side has no invoices yet.
            int newInvoicePaymentId = 1;
            var lastInvoicePaymentId = ContractInvoiceGenerated.Repository.
                        GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide(contractUniqueIdentifier, isBuyerSide);

            if (Input.AmortizationPlan == null ||
                (isBuyerSide && Input.AmortizationPlan != null))
            {
                if (requiresInvoiceReorganization)
                {
                    newInvoicePaymentId = Input.AmortizationPlan.PaymentId.Value;
                }
                else if (lastInvoicePaymentId != null)
                {
                    newInvoicePaymentId = lastInvoicePaymentId.MaxPaymentId + 1;
                }
            }

            // Supplier side with a plan: only a reorganizing plan sets the id; otherwise it stays
            // 1.
            if (!isBuyerSide)
            {
                if (requiresInvoiceReorganization)
                {
                    newInvoicePaymentId = Input.AmortizationPlan.PaymentId.Value;
                }
            }

            // verificar se já existe, incrementa o número de faturas e reorganiza
            ContractInvoice existingInvoice = ContractInvoiceGenerated.Repository.
                GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(newInvoicePaymentId, contractUniqueIdentifier, isBuyerSide, false, true);

            // Frees the chosen id by pushing the invoice that holds it up by 1000, only when
            // reorganizing and persisting (IsToPersist null or true). Example: PaymentId 3 and
            // OriginalPaymentId 3 both become 1003; PaymentId 3 with OriginalPaymentId 2 becomes
            // 1003 and keeps 2.
            if (requiresInvoiceReorganization && existingInvoice != null &&
                (!Input.IsToPersist.HasValue || Input.IsToPersist.Value))
            {
                // If either id is null the existing invoice is neither shifted nor saved.
                if (existingInvoice.OriginalPaymentId != null && existingInvoice.PaymentId != null)
                {
                    if (existingInvoice.OriginalPaymentId == existingInvoice.PaymentId)
                    {
                        existingInvoice.OriginalPaymentId = existingInvoice.OriginalPaymentId + 1000;
                    }

                    existingInvoice.PaymentId = existingInvoice.PaymentId + 1000;

                    ContractInvoiceGenerated.Repository.Save(existingInvoice);
                }

            }
            
            ContractInvoice doc = new ContractInvoice();

            #region Set Document Contract and metadata properties
            // The document id comes from the shared counter. PaymentId and OriginalPaymentId start
            // equal, which is the case the shift above tests for.
            doc.UniqueIdentifier = Common.Counter.NextValue(Common.CounterName.DocumentUniqueIdentifier);
            doc.PaymentId = newInvoicePaymentId;            
            doc.OriginalPaymentId = newInvoicePaymentId;
            doc.PPI = ppi;
            doc.ContractUniqueIdentifer = contractUniqueIdentifier;
            doc.ProfileDocUniqueName = docName;

            doc.IsBuyerSide = isBuyerSide;

            doc.ContractCurrency = contractCurrency;
            #endregion

            #region Set Amortization
            // The percentage is copied when AmortizationValue is set. The plan value, expected
            // total and expected issue date are copied together, and only when PaymentPlanValue is
            // set.
            if (Input.AmortizationPlan != null)
            {
                if (Input.AmortizationPlan.AmortizationValue != null)
                {
                    doc.AmortizationPercentage = Input.AmortizationPlan.AmortizationValue.Value;
                }

                if (Input.AmortizationPlan.PaymentPlanValue != null)
                {
                    doc.PaymentPlanValue = Input.AmortizationPlan.PaymentPlanValue;
                    doc.ExpectedTotalValue = Input.AmortizationPlan.ExpectedTotalValue;
                    doc.ExpectedInvoiceIssueDate = Input.AmortizationPlan.ExpectedInvoiceIssueDate;
                }

                // Supplier side with a plan: the invoice is flagged as originating on a
                // procurement contract. A supplier-side invoice still in Invitation state at the
                // same payment id moves to the stored maximum plus one, only when persisting.
                if (!isBuyerSide)
                {
                    doc.OriginatedOnProcurementContract = true;

                    var supplierInv = ContractInvoiceGenerated.Repository.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier((newInvoicePaymentId), contractUniqueIdentifier, false);
                    if (supplierInv != null && supplierInv.BaseState == InvoiceStateEnum.Invitation &&
                        (!Input.IsToPersist.HasValue || Input.IsToPersist.Value))
                    {
                        supplierInv.PaymentId = lastInvoicePaymentId.MaxPaymentId + 1;
                        ContractInvoiceGenerated.Repository.Save(supplierInv);
                    }
                }
            }
            #endregion

            #region States and state machine           
            // Buyer side with InvoicesRegisteredBySupplier explicitly false starts at
            // CreatedByBuyerStartState. A null value falls through to the next test: buyer side
            // with registration not needed (null or false) starts at AuthorizationStartState.
            // Every other case, including every sales-contract invoice, is set up by the profile
            // helper.
            if (isBuyerSide && documentRegisteredBySupplier != null && documentRegisteredBySupplier == false)
            {
                doc.State = profileInv.CreatedByBuyerStartState;
            }
            else if (isBuyerSide && (requiresSupplierRegistration == null || requiresSupplierRegistration == false))
            {
                doc.State = profileInv.AuthorizationStartState;
            }
            else
            {
                ProcedureProfileHelper.SetUpDocument(doc, ppInstance);
            }
            // BaseState is derived from the profile document name and the chosen state, and it
            // decides the dispatch test below.
            doc.BaseState = ProcedureProfileHelper.GetBaseState(doc.ProfileDocUniqueName, doc.State, ppInstance);
            #endregion


            // A null IsToPersist counts as true. With false nothing is saved here or above, but
            // the invoice is still returned and can still be dispatched.
            if (!Input.IsToPersist.HasValue || (Input.IsToPersist.HasValue && Input.IsToPersist.Value))
            {
                doc.Persist();

                // The sequence helper runs only after the new invoice is stored, so the stored
                // invoices already include it and any invoice shifted by 1000.
                if (requiresInvoiceReorganization)
                {
                    // Começa a re-indexar aqui
                    Helpers.ContractInvoiceHelper.ReorganizeInvoicesPaymentIdSequence(contractUniqueIdentifier, isBuyerSide);
                }
            }
            // A null DontSendSupplier means the invoice is sent.
            bool dontSendSupplier = Input.DontSendSupplier.HasValue ? Input.DontSendSupplier.Value : false;

            // Sending needs a base state other than Draft and Authorization, the buyer side and a
            // non-empty supplier code (the cession target when one is given). The payload is the
            // serialized invoice together with the reorganization flag.
            if (!dontSendSupplier && doc.BaseState.Value != InvoiceStateEnum.Draft && doc.BaseState.Value != InvoiceStateEnum.Authorization)
            {
                if (isBuyerSide && !string.IsNullOrEmpty(supplierCode))
                {
                    Communication.Dispatcher.Client.ClientDispatcher dispatcher = new Communication.Dispatcher.Client.ClientDispatcher();
                    dispatcher.SendInvoiceToSupplier(buyerCode, supplierCode, AlneDex.ContractsManagement.Entities.Helpers.ContractInvoiceHelper.SerializeContractInvoice(doc, contractUniqueIdentifier, requiresInvoiceReorganization), doc.ClassName);
                }
            }

            // Success is set only on this path; exceptions from lookups or saves propagate to the
            // caller.
            Output.Success = true;
            Output.CreatedInvoice = doc;
        }
	}
}
