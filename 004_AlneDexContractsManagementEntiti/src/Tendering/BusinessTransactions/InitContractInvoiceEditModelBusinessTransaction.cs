/*
 * Prepares the data an invoice edit page needs for one contract invoice, on the buyer (procurement
 * contract) or supplier (sales contract) side. ExecuteInternal first resolves the invoice in one
 * of three ways: from its own identifier with a company ownership check, as a new unsaved invoice
 * from a child transaction, or by document, contract and side. It then fills defaults and reads
 * the contract's financial settings and payment-term dates through a side-specific loader. When an
 * invoice exists, it also works out step metadata, approval text, attachments, edit flags and
 * whether the team has a workflow. The buyer-side approval option comes from a chain of private
 * checks over spreadsheets, IBC validation, invoices already counted on the contract and
 * configuration values fetched from the directory service.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;

    using AlneDex.Archive.Client;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.ContractsManagement.Entities.Helpers;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Workflow;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Directory;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.SOA;
    using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;

    /// <summary>
    /// Everything this transaction produces is written to Output; Input is read, and in one path
    /// its ContractUniqueIdentifier is rewritten so that later contract lookups have an identifier
    /// to use.
    /// </summary>
    public class InitContractInvoiceEditModelBusinessTransaction : InitContractInvoiceEditModelBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Each constructor passes its context to the generated base and then calls SetEventInfo,
        /// so every construction path ends with that call.
        /// </summary>
        public InitContractInvoiceEditModelBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so the child runs
        /// in the same context as its caller.
        /// </summary>
        public InitContractInvoiceEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitContractInvoiceEditModelBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

            /// <summary>
            /// Order matters here: the invoice must be resolved first, because the contract loaders
            /// and every later block read Output.CurrentInvoice. The buyer/supplier branch must run
            /// before the invoice block, because that branch fills the payment flags and dates the
            /// page shows.
            /// </summary>
            protected override void ExecuteInternal()
            {
                this.Output = new InitContractInvoiceEditModelBusinessTransactionOuput();
                var invoice = new ContractInvoice();

                #region Init invoice depending on state

                // No contract identifier means the caller only knows the invoice, so the invoice
                // is loaded by DocUniqueIdentifier and its contract is taken from it.
                if (this.Input.ContractUniqueIdentifier == null)
                {
                    invoice = ContractInvoice.Repository.GetByUniqueIdentifier(this.Input.DocUniqueIdentifier);
                    var ownInvoice = false;

                    // The invoice counts as its own only when its procedure profile instance
                    // exists and belongs to the current company. A missing invoice, a missing PPI
                    // or a profile from another company all lead to the not-found exception below.
                    if ((invoice != null)
                        && (invoice.PPI != null))
                    {
                        var proProfileinstance =
                            ProcedureProfileInstance.Repository.GetByUniqueIdentifier(invoice.PPI);

                        ownInvoice = (proProfileinstance != null)
                                     && (proProfileinstance.CompanyCode == CurrentContext.GetCompanyCode());
                    }

                    if (!ownInvoice)
                    {
                        // The reported entity type follows the requested side: ProcurementContract
                        // for the buyer, SalesContract otherwise, including a null side.
                        if (this.Input.IsBuyerSide == true)
                        {
                            throw new ObjectNotFoundException(
                                typeof(ProcurementContract),
                                "ContractUniqueIdentifier",
                                this.Input.ContractUniqueIdentifier);
                        }

                        throw new ObjectNotFoundException(
                            typeof(SalesContract),
                            "ContractUniqueIdentifier",
                            this.Input.ContractUniqueIdentifier);
                    }

                    // Writes the invoice's contract back into Input so that
                    // GetProcurementContractInformation, GetSalesContractInformation and
                    // GetQtdInvoicesApproved can look the contract up later.
                    this.Input.ContractUniqueIdentifier = invoice.ContractUniqueIdentifer;
                    this.Output.CurrentInvoice = invoice;
                }
                else
                {
                    // create empty a new invoice
                    if (this.Input.DocUniqueIdentifier == null)
                    {
                        // The child transaction is run with IsToPersist false, so the new invoice
                        // only exists in memory for the page. If its output is missing or not
                        // successful, CurrentInvoice stays null and all invoice-specific blocks
                        // below are skipped.
                        using (var createInvoiceBT = new CreateContractInvoiceBusinessTransaction(CurrentContext))
                        {
                            createInvoiceBT.Input = new CreateContractInvoiceBusinessTransactionInput
                                                        {
                                                            SalesContractUniqueIdentifier = this.Input.ContractUniqueIdentifier,
                                                            IsToPersist = false
                                                        };
                            createInvoiceBT.Execute();

                            var response = createInvoiceBT.Output;
                            if (response != null
                                && response.Success)
                            {
                                this.Output.CurrentInvoice = response.CreatedInvoice;
                            }
                        }
                    }
                    else
                    {
                        // A null side defaults to true here, so the lookup is done as buyer side.
                        this.Output.CurrentInvoice = ContractInvoice.Repository
                            .GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide(
                                this.Input.DocUniqueIdentifier, this.Input.ContractUniqueIdentifier, this.Input.IsBuyerSide ?? true);
                    }
                }

                // These three defaults stay in place unless the contract's FinancialSettings holds
                // a non-null value for the matching flag.
                this.Output.RegistrationNeeded = false;
                this.Output.AdvancePayments = false;
                this.Output.IsPaymentPlan = false;
                // A true input wins; a false or null input falls back to the invoice's own side,
                // or to null when no invoice was resolved above.
                this.Output.IsBuyerSide = (Input.IsBuyerSide != null && Input.IsBuyerSide.Value)
                                              ? Input.IsBuyerSide.Value
                                              : Output.CurrentInvoice?.IsBuyerSide;

                // Starts as the side flag; the procurement path may later turn it off when the
                // contract lets the buyer register invoices (the buyer then fills the supplier fields).
                this.Output.InvoicesManagededByBuyer = this.Output.IsBuyerSide;
                // Computed before the invoice block because
                // ApproveRadioButtonForInvoiceShouldBeVisible reads this output value.
                this.Output.InteroperabilityIsEnabled = this.InteroperabilityIsEnabled();
                // Starts with every approval state; the buyer-side check below may remove
                // Approved.
                this.Output.ApprovalStates = LovHelper.LoadLov<InvoiceApprovalStateEnum>();
                this.Output.ContractUniqueIdentifier = this.Input.ContractUniqueIdentifier;
                this.Output.ShowSpreadsheets = this.Input.ShowSpreadsheets;

                #endregion

                // A null side counts as buyer here, unlike Output.IsBuyerSide, which can take its
                // value from the invoice instead.
                if (this.Input.IsBuyerSide.GetValueOrDefault(true))
                {
                    this.GetProcurementContractInformation();
                }
                else
                {
                    this.GetSalesContractInformation();
                }

                if (this.Output.CurrentInvoice != null)
                {
                    // This first CurrentStep is needed before the approval check, since
                    // ApproveRadioButtonForInvoiceShouldBeVisible reads CurrentStep.Properties. It
                    // is computed again further down when the profile is found.
                    var procedureProfile = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Output.CurrentInvoice.PPI);
                    this.Output.CurrentStep =  ProcedureProfileHelper.GetStepMetaData(
                            this.Output.CurrentInvoice,
                            procedureProfile,
                            CurrentContext,
                        false,
                        null,
                        null,
                        false);

                    // Only the buyer side hides Approved. The supplier side always keeps the full
                    // list.
                    if (this.Input.IsBuyerSide.GetValueOrDefault(true) && !this.ApproveRadioButtonForInvoiceShouldBeVisible())
                    {
                        this.Output.ApprovalStates.Remove(InvoiceApprovalStateEnum.Approved);
                    }

                    // Write access is decided from the procedure profile and the document unique
                    // name that the caller passed in Input.
                    this.Output.HasAccessToWriteInvoice = ProcedureSecurityHelper.CanWriteDocument(procedureProfile, this.Input.ProcurementContractDocUniqueName, CurrentContext);

                    // Applies the requested decision to the returned invoice object: true sets
                    // Approved and false sets Rejected. A null request leaves the state as loaded.
                    if (this.Input.ApproveInvoice != null)
                    {
                        if (this.Input.ApproveInvoice.Value)
                        {
                            this.Output.CurrentInvoice.ApprovalState = InvoiceApprovalStateEnum.Approved;
                        }
                        else
                        {
                            this.Output.CurrentInvoice.ApprovalState = InvoiceApprovalStateEnum.Rejected;
                        }
                    }

                    // A null MarkAsPaid leaves IsPaid unchanged.
                    if (this.Input.MarkAsPaid != null)
                    {
                        this.Output.CurrentInvoice.IsPaid = this.Input.MarkAsPaid.Value;
                    }

                    // The translated sentence is formatted with the approval user, or with null
                    // when that user is empty. Approved and Rejected are exclusive, so at most one
                    // of the two messages is set.
                    if (this.Output.CurrentInvoice.ApprovalState == InvoiceApprovalStateEnum.Approved)
                    {
                        this.Output.ApprovalInformation = string.Format(
                            TranslatorManager.GetSentenceValue(
                                ContractsManagementSentences.TenderingMessages.InvoiceApproved,
                                SentenceTypeDataContract.PageInterfaceLabelsAndMessages,
                                ContractsManagementSentences.TenderingMessages.InvoiceApproved_DefaultValue),
                            !string.IsNullOrEmpty(this.Output.CurrentInvoice.ApprovalUser)
                                ? this.Output.CurrentInvoice.ApprovalUser
                                : null);
                    }

                    if (this.Output.CurrentInvoice.ApprovalState == InvoiceApprovalStateEnum.Rejected)
                    {
                        this.Output.ApprovalInformation = string.Format(
                            TranslatorManager.GetSentenceValue(
                                ContractsManagementSentences.TenderingMessages.InvoiceRejected,
                                SentenceTypeDataContract.PageInterfaceLabelsAndMessages,
                                ContractsManagementSentences.TenderingMessages.InvoiceRejected_DefaultValue),
                            !string.IsNullOrEmpty(this.Output.CurrentInvoice.ApprovalUser)
                                ? this.Output.CurrentInvoice.ApprovalUser
                                : null);
                    }

                    // Must run after the invoice is resolved, since it dereferences CurrentInvoice
                    // without a null check.
                    this.LoadDocumentAttachments();

                    // With a null BaseState neither edit flag is assigned. Otherwise the buyer may
                    // edit in NotApproved, Approved or Partial, and the supplier only in Draft.
                    if (this.Output.CurrentInvoice.BaseState != null)
                    {
                        this.Output.ShowEditInDocumentDisplayBuyer = this.Output.CurrentInvoice.BaseState.Value
                                                                     == InvoiceStateEnum.NotApproved
                                                                     || this.Output.CurrentInvoice.BaseState.Value
                                                                     == InvoiceStateEnum.Approved
                                                                     || this.Output.CurrentInvoice.BaseState.Value
                                                                     == InvoiceStateEnum.Partial;
                        this.Output.ShowEditInDocumentDisplaySupplier = this.Output.CurrentInvoice.BaseState.Value
                                                                        == InvoiceStateEnum.Draft;
                    }

                    // CUFEState ends up null when the invoice has no CUFE code and true when it
                    // has one.
                    if (string.IsNullOrEmpty(this.Output.CurrentInvoice.CUFECode))
                    {
                        this.Output.CUFEState = null;
                    }
                    else
                    {
                        this.Output.CUFEState = !string.IsNullOrEmpty(this.Output.CurrentInvoice.CUFECode);
                    }

                    if (procedureProfile != null)
                    {
                        (this.Output).CurrentStep = ProcedureProfileHelper.GetStepMetaData(
                            Output.CurrentInvoice,
                            procedureProfile,
                            CurrentContext,
                            false);
                        // Team and PPIId are only exposed when the resolved side is buyer; a false
                        // or null side leaves them unset.
                        if (Output.IsBuyerSide != null)
                        {
                            if (Output.IsBuyerSide.Value)
                            {
                                this.Output.Team = procedureProfile.Team;
                                this.Output.PPIId = procedureProfile.Id;
                            }
                        }
                        // Looks up the profile document whose UniqueName matches the invoice's
                        // ProfileDocUniqueName, then looks for its UseTeam action. Only an action
                        // that has a workflow hook leads to the workflow query.
                        IDocumentAction action = null;
                        var documents = procedureProfile.Catalog.MetaModel.Documents;
                        var invocie = (Invoice)documents.Find(o => o.UniqueName == Output.CurrentInvoice.ProfileDocUniqueName);
                        if (invocie.Actions != null)
                        {
                            action = invocie.Actions.FirstOrDefault(o => o.Name == DocumentActionEnum.UseTeam);
                        }
                        // Reset to false first so that every path without a hooked action, or
                        // without matching workflows, reports no workflow.
                        Output.TeamHasWorkflow = false;
                        if (action != null
                            && action.ActionWorkflowHook != null)
                        {
                            var queryParameters = new GetApprovalWorkflowInstanceByDocumentUniqueIdentifierQueryParameters
                            {
                                DocumentUniqueIdentifier = this.Input.DocUniqueIdentifier
                            };

                            var instances = ApprovalWorkflowInstance.Repository
                                .GetApprovalWorkflowInstanceByDocumentUniqueIdentifier(
                                    queryParameters);

                            // Collects the WorkflowUId of every approval workflow instance on the
                            // document. An empty collection is passed on as null rather than as an
                            // empty list.
                            var strList = new StringListDataRecord();
                            foreach (var instance in instances)
                            {
                                strList.Add(instance.WorkflowUId);
                            }

                            var list = ApprovalWorkflow.Repository.GetApprovalWorkflowsByWorkflowUId(
                                strList.Count > 0 ? strList : null);

                            // A single matching approval workflow is enough to mark the team as
                            // having a workflow.
                            if (list.Count > 0)
                            {
                                Output.TeamHasWorkflow = true;
                            }
                        }
                    }
                }

            }

            /// <summary>
            /// Supplier-side loader. It copies the sales contract's financial flags, fills missing
            /// dates on Draft invoices, and leaves the SIIF and execution plan lists empty because
            /// those exist only on procurement contracts.
            /// </summary>
            private void GetSalesContractInformation()
            {
                var salesContract = SalesContract.Repository.GetByUniqueIdentifier(
                        this.Input.ContractUniqueIdentifier);

                // Each flag is copied only when both FinancialSettings and the flag are non-null;
                // otherwise the false default set in ExecuteInternal remains.
                if (salesContract.FinancialSettings != null)
                {
                    if (salesContract.FinancialSettings.AdvancePayments != null)
                    {
                        this.Output.AdvancePayments = salesContract.FinancialSettings.AdvancePayments.Value;
                    }
                }

                if (salesContract.FinancialSettings != null)
                {
                    if (salesContract.FinancialSettings.DefinePaymentPlan != null)
                    {
                        this.Output.IsPaymentPlan = salesContract.FinancialSettings.DefinePaymentPlan.Value;
                    }
                }

                if (salesContract.FinancialSettings != null)
                {
                    if (salesContract.FinancialSettings.RegistrationNedded != null)
                    {
                        this.Output.RegistrationNeeded = salesContract.FinancialSettings.RegistrationNedded.Value;
                    }
                }

                // If state is draft, the invoice wasn't approved yet, so the issue date should
                // be set and the due date, because the stakeholder don't select these informations.
                if (this.Output.CurrentInvoice?.BaseState == InvoiceStateEnum.Draft)
                {
                    // The issue date is filled before the due date on purpose, so IssueDate.Value
                    // below is never null when the due date is computed.
                    if (this.Output.CurrentInvoice.IssueDate == null)
                    {
                        this.Output.CurrentInvoice.IssueDate = DateTime.UtcNow;
                    }

                    if (this.Output.CurrentInvoice.OriginalDeliveryDate == null)
                    {
                        this.Output.CurrentInvoice.OriginalDeliveryDate = DateTime.UtcNow;
                    }

                    if (!string.IsNullOrEmpty(salesContract.PaymentTerm)
                        && this.Output.CurrentInvoice.DueDate == null)
                    {
                        var paymentTerm = salesContract.PaymentTerm;

                        // calculates the due date, using the payment term
                        var paymenttermdays = GetPaymenttermDays(paymentTerm);
                        this.Output.CurrentInvoice.DueDate =
                            this.Output.CurrentInvoice.IssueDate.Value.AddDays(paymenttermdays);

                    }
                }

                // Recreated on every run so the page never shows stale commitment or plan items on
                // the supplier side.
                this.Output.SIIFCommitmentIntegrationItems = new CustomList<SIIFCommitmentIntegrationItem>();
                this.Output.ExecutionPlanItems = new CustomList<string>();

                // A contract without TotalDecimalPlaces is shown with 2 decimal places.
                this.Output.DecimalPlaces = salesContract.TotalDecimalPlaces != null ? (short?)salesContract.TotalDecimalPlaces : (short?)2;
                this.Output.ContractValue = salesContract.ContractValue;
            }

            /// <summary>
            /// Buyer-side loader. It copies the procurement contract's financial flags, may hand
            /// invoice registration to the buyer, fills the estimated payment date, and loads SIIF
            /// commitments and execution plan items.
            /// </summary>
            private void GetProcurementContractInformation()
            {
                var contract = ProcurementContract.Repository.GetByUniqueIdentifier(
                        this.Input.ContractUniqueIdentifier);

                if (contract.FinancialSettings != null)
                {
                    if (contract.FinancialSettings.AdvancePayments != null)
                    {
                        this.Output.AdvancePayments = contract.FinancialSettings.AdvancePayments.Value;
                    }
                }

                if (contract.FinancialSettings != null)
                {
                    if (contract.FinancialSettings.DefinePaymentPlan != null)
                    {
                        this.Output.IsPaymentPlan = contract.FinancialSettings.DefinePaymentPlan.Value;
                    }
                }

                if (contract.FinancialSettings != null)
                {
                    if (contract.FinancialSettings.RegistrationNedded != null)
                    {
                        this.Output.RegistrationNeeded = contract.FinancialSettings.RegistrationNedded.Value;
                    }
                }

                // InvoicesManagededByBuyer can only be switched off here, never on: a true or
                // missing InvoicesRegisteredBySupplier keeps the value derived from the side.
                if (contract.FinancialSettings != null)
                {
                    if (contract.FinancialSettings.InvoicesRegisteredBySupplier != null)
                    {
                        if (!contract.FinancialSettings.InvoicesRegisteredBySupplier.Value)
                        {
                            this.Output.InvoicesManagededByBuyer = false;
                        }
                    }
                }

                // If state is Approved, the payment estimated date should
                // be calculated, because the stakeholder don't select this information.
                if (this.Output.CurrentInvoice?.BaseState == InvoiceStateEnum.Approved
                    && !string.IsNullOrEmpty(contract.PaymentTerm))
                {
                    // Needs an approval date to count from, and never overwrites an estimated date
                    // that is already set. For example, an approval date plus a 15-day term gives
                    // an estimated date 15 days later.
                    if (this.Output.CurrentInvoice.ApprovalDate != null
                        && this.Output.CurrentInvoice.PaymentEstimatedDate == null)
                    {
                        var paymentTerm = contract.PaymentTerm;
                        var paymenttermdays = GetPaymenttermDays(paymentTerm);
                        this.Output.CurrentInvoice.PaymentEstimatedDate = this.Output.CurrentInvoice.ApprovalDate.Value.AddDays(paymenttermdays);
                    }
                }

                // Both loaders replace their output lists first, so the lists exist even when the
                // contract has no matching data.
                LoadSIIFCommitmentCodes(contract);
                LoadExecutionPlanItems(contract);

                this.Output.DecimalPlaces = contract.TotalDecimalPlaces != null ? (short?)contract.TotalDecimalPlaces : (short?)2;
                this.Output.ContractValue = contract.ContractValue;
            }

            /// <summary>
            /// Fills ExecutionPlanItems according to the contract's execution type. A null type, or
            /// a type other than the two handled here, leaves the list empty.
            /// </summary>
            private void LoadExecutionPlanItems(ProcurementContract contract)
            {
                this.Output.ExecutionPlanItems = new CustomList<string>();
                PagedList<GetBusinessItemLinesByExecutionPlanStateQueryResultSet> set;
                if (contract.ContractExecutionType != null
                    && contract.ContractExecutionType == ContractExecutionTypeEnum.ByBudgetLines)
                {
                    // Budget-line contracts are queried by the numeric Id. Each line becomes "code
                    // - description"; for example, code A1 with description Cement gives "A1 -
                    // Cement".
                    set = ProcurementContract.Repository
                        .GetBusinessItemLinesByExecutionPlanState(contract.Id);

                    if (set != null && set.Count > 0)
                    {
                        foreach (var item in set)
                        {
                            var itemDescription = $"{item.BusinessItemLineItemCode} - {item.BusinessItemLineDescription}";
                            this.Output.ExecutionPlanItems.Add(itemDescription);
                        }
                    }

                }
                else if (contract.ContractExecutionType != null
                         && contract.ContractExecutionType == ContractExecutionTypeEnum.ByActivity)
                {
                    // Activity contracts are queried by UniqueIdentifier instead, and each plan
                    // contributes only its PlanReference.
                    PagedList<GetExecutionPlansByExecutionPlanStateQueryResultSet> planSet =
                        ProcurementContract.Repository.GetExecutionPlansByExecutionPlanState(contract.UniqueIdentifier);

                    if (planSet != null && planSet.Count > 0)
                    {
                        foreach (var item in planSet)
                        {
                            var itemDescription = $"{item.PlanReference}";
                            this.Output.ExecutionPlanItems.Add(itemDescription);
                        }
                    }
                }
            }

            /// <summary>
            /// Keeps only ContractReservation commitments that are in one of three integration
            /// states: AtIntegrationLayoutForEditing, DuplicateInTaskExecution or
            /// Type1PartiallyPaid. The Any test and the Where filter use the same predicate, so the
            /// list ends up empty when nothing matches.
            /// </summary>
            private void LoadSIIFCommitmentCodes(ProcurementContract contract)
            {
                this.Output.SIIFCommitmentIntegrationItems = new CustomList<SIIFCommitmentIntegrationItem>();

                if (contract.SIIFCommitmentIntegration != null
                    && contract.SIIFCommitmentIntegration.Items != null)
                {
                    if (contract.SIIFCommitmentIntegration.Items.Any(
                        item => (item.IntegrationState == ItemIntegrationStateEnumEnum.AtIntegrationLayoutForEditing
                                 || item.IntegrationState == ItemIntegrationStateEnumEnum.DuplicateInTaskExecution
                                 || item.IntegrationState == ItemIntegrationStateEnumEnum.Type1PartiallyPaid)
                                && item.CommitmentType == CommitmentTypeEnum.ContractReservation))
                    {
                        this.Output.SIIFCommitmentIntegrationItems.AddRange(
                            contract.SIIFCommitmentIntegration.Items.Where(
                                item => (item.IntegrationState == ItemIntegrationStateEnumEnum.AtIntegrationLayoutForEditing
                                         || item.IntegrationState == ItemIntegrationStateEnumEnum.DuplicateInTaskExecution
                                         || item.IntegrationState == ItemIntegrationStateEnumEnum.Type1PartiallyPaid)
                                        && item.CommitmentType == CommitmentTypeEnum.ContractReservation));
                    }
                }
            }

            /// <summary>
            /// Rebuilds the display lists from the invoice's stored attachment collections. New
            /// lists are created each time, so a repeated call does not duplicate entries, and null
            /// or empty sources leave them empty.
            /// </summary>
            private void LoadDocumentAttachments()
            {
                this.Output.CurrentInvoice.BuyerAttachments = new EntityList<Document>();
                this.Output.CurrentInvoice.SupplierAttachments = new EntityList<Document>();

                if (this.Output.CurrentInvoice.InvoiceBuyerAttachments != null
                    && this.Output.CurrentInvoice.InvoiceBuyerAttachments.Count > 0)
                {
                    this.Output.CurrentInvoice.BuyerAttachments.AddRange(this.Output.CurrentInvoice.InvoiceBuyerAttachments);
                }

                if (this.Output.CurrentInvoice.InvoiceSupplierAttachments != null
                    && this.Output.CurrentInvoice.InvoiceSupplierAttachments.Count > 0)
                {
                    this.Output.CurrentInvoice.SupplierAttachments.AddRange(this.Output.CurrentInvoice.InvoiceSupplierAttachments);
                }
            }

            /// <summary>
            /// Converts a payment term code into a number of days through the support data service.
            /// A code with no matching option counts as 0 days, and the option's Quantity is
            /// converted to a long.
            /// </summary>
            private static long GetPaymenttermDays(string paymentTermCode)
            {
                PaymentTermOptionDataContract paymentTermOptionDataContract =
                    SupportDataService.GetPaymentTermOptionByUniqueIdentifier(
                        CurrentContext,
                        paymentTermCode);

                if (paymentTermOptionDataContract == null)
                {
                    return 0;
                }

                return Convert.ToInt64(paymentTermOptionDataContract.Quantity);
            }

            /// <summary>
            /// Reads the SocialSecurityValue configuration entry and returns Default when it is
            /// null or empty. The TryParse result is not checked: on a failed parse, ssValue holds
            /// whatever value Enum.TryParse wrote into its out parameter.
            /// </summary>
            private SocialSecurityValueTypeDataContract GetSocialSecurityValue()
            {
                var ssValue = SocialSecurityValueTypeDataContract.Default;
                var ssValueDescription = this.GetValueInGeneralConfiguration("SocialSecurityValue");
                if (string.IsNullOrEmpty(ssValueDescription))
                {
                    return ssValue;
                }

                Enum.TryParse(ssValueDescription, out ssValue);
                return ssValue;
            }

            /// <summary>
            /// A missing configuration value enables interoperability. Any other value goes through
            /// Convert.ToBoolean, which accepts "True" or "False" in any letter case and throws
            /// FormatException for other text.
            /// </summary>
            private bool InteroperabilityIsEnabled()
            {
                var value = this.GetValueInGeneralConfiguration("InteroperabilityWithMinistryOfHealth");
                if (value == null)
                {
                    return true;
                }

                return Convert.ToBoolean(value);
            }

            /// <summary>
            /// Each call opens and disposes its own DirectoryServiceClient and makes one service
            /// request. Helpers that call InteroperabilityIsEnabled or GetSocialSecurityValue
            /// therefore each cost a round trip.
            /// </summary>
            private string GetValueInGeneralConfiguration(string description)
            {
                using (DirectoryServiceClient client = new DirectoryServiceClient())
                {
                    var request = new GetGeneralConfigurationValueByDescriptionRequestMessage(CurrentContext)
                    {
                        Description = description
                    };
                    var response = client.GetGeneralConfigurationValueByDescription(request);
                    return response.Value;
                }
            }

            /// <summary>
            /// Decides whether the buyer may pick Approved. It returns true outright unless
            /// ShowSpreadsheets is true and the invoice has spreadsheets or the contract already
            /// has counted invoices. Inside that case, a step property explicitly marked not
            /// visible also gives true. Everywhere else the result follows the property's Visible
            /// being exactly true, or is false.
            /// </summary>
            private bool ApproveRadioButtonForInvoiceShouldBeVisible()
            {
                var regionProperty = this.Output.CurrentStep.Properties
                    .Find(p => p.Name == InvoiceSupplierInformationPropertyEnum.ValidateInvoiceProcessRadioButton.ToString());

                // For a nullable bool, the "is bool" test succeeds only when ShowSpreadsheets has
                // a value.
                if (this.Input.ShowSpreadsheets is bool
                    && this.Input.ShowSpreadsheets.Value
                    && ((this.Output.CurrentInvoice.Spreadsheets != null && this.Output.CurrentInvoice.Spreadsheets.Any())
                    || this.GetQtdInvoicesApproved() != 0))
                {
                    // A null Visible does not match false here, so a property with no visibility
                    // set falls through to the checks below.
                    if (regionProperty != null && regionProperty.Visible == false)
                    {
                        return true;
                    }

                    if (this.Output.CurrentInvoice.Spreadsheets != null && this.Output.CurrentInvoice.Spreadsheets.Any())
                    {
                        if (this.Output.InteroperabilityIsEnabled != null && this.Output.InteroperabilityIsEnabled.Value)
                        {
                            // With interoperability on, one PreLoad spreadsheet with IBC marked
                            // Yes, or a set where every spreadsheet is Reproved, defers to the
                            // property. Visible true gives true; false, null or a missing property
                            // gives false.
                            if (this.Output.CurrentInvoice.Spreadsheets.Count() == 1
                                && this.Output.CurrentInvoice.Spreadsheets.All(
                                    spreadsheet => spreadsheet.State == SpreadsheetStateEnum.PreLoad)
                                && this.Output.CurrentInvoice.IsIBCValid.HasValue
                                && this.Output.CurrentInvoice.IsIBCValid == IBCValidationStateEnum.Yes)
                            {
                                return regionProperty != null && regionProperty.Visible.GetValueOrDefault() && regionProperty.Visible.HasValue;
                            }

                            if (this.Output.CurrentInvoice.Spreadsheets.All(
                                spreadsheet => spreadsheet.State == SpreadsheetStateEnum.Reproved))
                            {
                                return regionProperty != null && regionProperty.Visible.GetValueOrDefault() && regionProperty.Visible.HasValue;
                            }
                        }

                        // Skipped only when there are two or more spreadsheets and all are
                        // Reproved or PreLoad. In that case the decision falls to the property
                        // check below.
                        if (this.Output.CurrentInvoice.Spreadsheets.Count() <= 1 ||
                            !this.Output.CurrentInvoice.Spreadsheets.All(
                                spreadsheet =>
                                    spreadsheet.State == SpreadsheetStateEnum.Reproved ||
                                    spreadsheet.State == SpreadsheetStateEnum.PreLoad))
                        {
                            // Denies the option when neither pre-approval profile fits, and
                            // interoperability is on or some spreadsheet is in a state other than
                            // PreLoad or Reproved.
                            if (!this.HasNoInvoiceApprovedAndNoValidationError() &&
                                !this.HasMaxOneInvoiceApprovedAndValidSpreadsheet())
                            {
                                if ((this.Output.InteroperabilityIsEnabled != null &&
                                     this.Output.InteroperabilityIsEnabled.Value) ||
                                    !this.Output.CurrentInvoice.Spreadsheets.All(
                                        spreadsheet =>
                                            spreadsheet.State == SpreadsheetStateEnum.PreLoad ||
                                            spreadsheet.State == SpreadsheetStateEnum.Reproved))
                                {
                                    return false;
                                }
                            }
                        }

                        if (regionProperty != null)
                        {
                            return regionProperty.Visible.GetValueOrDefault() && regionProperty.Visible.HasValue;
                        }
                    }

                    // Reached when the property is missing, or when the invoice has no
                    // spreadsheets but the contract already has counted invoices.
                    return false;
                }

                return true;
            }

            /// <summary>
            /// Counts the contract's buyer-side invoices in PartiallyApproved, Approved or Rejected
            /// state whose IncludeForValidation is null or true. For example, an Approved invoice
            /// with null, a Rejected one with false and a Draft one with true give a count of 1.
            /// </summary>
            private int GetQtdInvoicesApproved()
            {
                List<InvoiceStateEnum> listApprovedStatus = new List<InvoiceStateEnum>
                {
                    InvoiceStateEnum.PartiallyApproved,
                    InvoiceStateEnum.Approved,
                    InvoiceStateEnum.Rejected
                };

                //// por contrato! /////
                var invoiceList =
                    ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(
                        this.Input.ContractUniqueIdentifier,
                        true);

                var qtdInvoicesApproved = 0;

                if (invoiceList != null)
                {
                    qtdInvoicesApproved = invoiceList
                        .Where(
                            i =>
                                listApprovedStatus.Contains(i.BaseState.Value) &&
                                (i.IncludeForValidation == null || i.IncludeForValidation.GetValueOrDefault()))
                        .Count();
                }

                return qtdInvoicesApproved;
            }

            /// <summary>
            /// True when any spreadsheet, or the invoice itself, is marked IBC validation No. A
            /// null IsIBCValid does not count as invalid.
            /// </summary>
            private bool HasInvalidIBCState()
            {
                if (this.Output.CurrentInvoice.Spreadsheets.Any(
                        spreadsheet => spreadsheet.IBCValidation == IBCValidationStateEnum.No))
                    return true;

                if (this.Output.CurrentInvoice.IsIBCValid.HasValue &&
                    this.Output.CurrentInvoice.IsIBCValid.Value == IBCValidationStateEnum.No)
                    return true;

                return false;
            }

            /// <summary>
            /// True as soon as one spreadsheet's State is in the given list. An empty spreadsheet
            /// collection gives false.
            /// </summary>
            private bool HasInvalidSpreadsheet(List<SpreadsheetStateEnum> invalidStatesList)
            {
                if (this.Output.CurrentInvoice.Spreadsheets.Any(
                        spreadsheet =>
                            invalidStatesList.Contains(spreadsheet.State)))
                    return true;

                return false;
            }

            /// <summary>
            /// Requires zero counted invoices on the contract, no CompletedSpreadsheet or LoadError
            /// spreadsheet, no IBC failure, interoperability enabled and the Default social
            /// security value. Any single miss returns false.
            /// </summary>
            private bool HasNoInvoiceApprovedAndNoValidationError()
            {
                if (this.GetQtdInvoicesApproved() > 0) return false;

                List<SpreadsheetStateEnum> invalidStatesList = new List<SpreadsheetStateEnum>
                {
                    SpreadsheetStateEnum.CompletedSpreadsheet,
                    SpreadsheetStateEnum.LoadError
                };

                if (this.HasInvalidSpreadsheet(invalidStatesList))
                    return false;

                if (this.HasInvalidIBCState())
                    return false;

                if (!this.InteroperabilityIsEnabled())
                    return false;

                if (GetSocialSecurityValue() != SocialSecurityValueTypeDataContract.Default)
                {
                    return false;
                }

                return true;
            }

            /// <summary>
            /// Allows up to one counted invoice, but uses a wider list of blocking spreadsheet
            /// states. With zero invoices it is therefore stricter than
            /// HasNoInvoiceApprovedAndNoValidationError, and either one may pass without the other.
            /// </summary>
            private bool HasMaxOneInvoiceApprovedAndValidSpreadsheet()
            {
                if (this.GetQtdInvoicesApproved() > 1) return false;

                List<SpreadsheetStateEnum> invalidStatesList = new List<SpreadsheetStateEnum>
                {
                    SpreadsheetStateEnum.CompletedSpreadsheet,
                    SpreadsheetStateEnum.Loaded,
                    SpreadsheetStateEnum.LoadError,
                    SpreadsheetStateEnum.Completed,
                    SpreadsheetStateEnum.Processing
                };

                // Besides CompletedSpreadsheet and LoadError, spreadsheets that are Loaded,
                // Completed or still Processing also block this case.
                if (HasInvalidSpreadsheet(invalidStatesList))
                    return false;

                if (this.HasInvalidIBCState())
                    return false;

                if (!this.InteroperabilityIsEnabled())
                    return false;

                // Each check here calls the directory service again through
                // GetValueInGeneralConfiguration, so the earlier returns avoid those requests.
                if (GetSocialSecurityValue() != SocialSecurityValueTypeDataContract.Default)
                {
                    return false;
                }

                return true;
            }
    }
}
