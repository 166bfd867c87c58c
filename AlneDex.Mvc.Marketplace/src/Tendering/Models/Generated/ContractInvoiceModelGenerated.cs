/*
 * Declares the abstract, generated base of a contract invoice model: 43 value nodes for the
 * invoice's numbers, dates, amounts, states, approval, payment, budget links and the supplier's
 * and buyer's attachments. The constructor creates every node and registers it with AddChildNode,
 * so a derived model starts with all nodes present. Every property is a virtual node with a
 * protected setter. Nothing in the class computes, checks or links one node's value from another.
 * The class also declares IProcedureDocumentModel, which this class or the derived model must
 * satisfy.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a contract invoice: its value nodes (the ones the contract invoice edit screen reads).</summary>
    [Serializable]
    public abstract class ContractInvoiceModelGenerated : MVCEntityModelBase, IProcedureDocumentModel
    {
        /// <summary>
        /// Each node is handed to AddChildNode right after it is created, in the order the
        /// properties are declared; a new node added here needs both steps to match the others.
        /// </summary>
        protected ContractInvoiceModelGenerated()
        {
            // ApprovalState is typed InvoiceApprovalStateValueNode and is separate from BaseState
            // and from the string State further down.
            ApprovalState = new InvoiceApprovalStateValueNode();
            AddChildNode(ApprovalState);
            ObligedInvoiceElectronically = new BooleanValueNode();
            AddChildNode(ObligedInvoiceElectronically);
            // CUFECode is a plain string node; CUFEValidatedBySupplier is a separate Boolean node,
            // and nothing in this class ties the two.
            CUFECode = new StringValueNode();
            AddChildNode(CUFECode);
            OriginalDeliveryDate = new DateTimeValueNode();
            AddChildNode(OriginalDeliveryDate);
            ContractUniqueIdentifer = new StringValueNode();
            AddChildNode(ContractUniqueIdentifer);
            // Spreadsheets and both attachment collections start as new collection nodes, so they
            // are not null after construction unless a derived class replaces them.
            Spreadsheets = new SpreadsheetModelValueNodeCollectionValueNode();
            AddChildNode(Spreadsheets);
            RejectReason = new StringValueNode();
            AddChildNode(RejectReason);
            // PaymentId here, and PaymentPlanValue, ExpectedTotalValue, ExpectedInvoiceIssueDate
            // and AmortizationValue below, carry the same names and node types as in
            // AmortizationPlanModelGenerated; this class copies no values between the two.
            PaymentId = new Int32ValueNode();
            AddChildNode(PaymentId);
            InvoiceNumber = new StringValueNode();
            AddChildNode(InvoiceNumber);
            AuthorizationCode = new StringValueNode();
            AddChildNode(AuthorizationCode);
            IssueDate = new DateTimeValueNode();
            AddChildNode(IssueDate);
            DueDate = new DateTimeValueNode();
            AddChildNode(DueDate);
            // NetValue, TotalValue and the later amount nodes, ValueToPay included, are
            // independent DecimalValueNodes; no total or remainder is computed from the others
            // here.
            NetValue = new DecimalValueNode();
            AddChildNode(NetValue);
            TotalValue = new DecimalValueNode();
            AddChildNode(TotalValue);
            Notes = new StringValueNode();
            AddChildNode(Notes);
            CaseNumber = new StringValueNode();
            AddChildNode(CaseNumber);
            PaymentPlanValue = new DecimalValueNode();
            AddChildNode(PaymentPlanValue);
            ExpectedTotalValue = new DecimalValueNode();
            AddChildNode(ExpectedTotalValue);
            ExpectedInvoiceIssueDate = new DateTimeValueNode();
            AddChildNode(ExpectedInvoiceIssueDate);
            // SupplierAttachments and BuyerAttachments are two collections of the same type, so
            // each side's documents are held apart.
            SupplierAttachments = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(SupplierAttachments);
            OriginalReceptionDate = new DateTimeValueNode();
            AddChildNode(OriginalReceptionDate);
            PaymentEstimatedDate = new DateTimeValueNode();
            AddChildNode(PaymentEstimatedDate);
            AmortizationPercentage = new DecimalValueNode();
            AddChildNode(AmortizationPercentage);
            AmortizationValue = new DecimalValueNode();
            AddChildNode(AmortizationValue);
            ValueToPay = new DecimalValueNode();
            AddChildNode(ValueToPay);
            BuyerAttachments = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(BuyerAttachments);
            // BaseState is typed InvoiceStateValueNode while State is a plain string node; nothing
            // in this class keeps the two in step.
            BaseState = new InvoiceStateValueNode();
            AddChildNode(BaseState);
            State = new StringValueNode();
            AddChildNode(State);
            ApprovalUser = new StringValueNode();
            AddChildNode(ApprovalUser);
            ApprovalDate = new DateTimeValueNode();
            AddChildNode(ApprovalDate);
            // IsPaid and RealPaymentDate are independent nodes; this class does not require a date
            // when IsPaid is true.
            IsPaid = new BooleanValueNode();
            AddChildNode(IsPaid);
            RealPaymentDate = new DateTimeValueNode();
            AddChildNode(RealPaymentDate);
            AssociatedExecutionPlanItemName = new StringValueNode();
            AddChildNode(AssociatedExecutionPlanItemName);
            // The budget item's code and its Int64 id are stored as two nodes, with no link kept
            // between them.
            AssociatedBudgetItemCode = new StringValueNode();
            AddChildNode(AssociatedBudgetItemCode);
            AssociatedBudgetItemId = new Int64ValueNode();
            AddChildNode(AssociatedBudgetItemId);
            CUFEValidatedBySupplier = new BooleanValueNode();
            AddChildNode(CUFEValidatedBySupplier);
            // IsIBCValid holds an IBCValidationStateValueNode, not a BooleanValueNode.
            IsIBCValid = new IBCValidationStateValueNode();
            AddChildNode(IsIBCValid);
            ContractCurrencyCode = new StringValueNode();
            AddChildNode(ContractCurrencyCode);
            // IsBuyerSide and IncludeForValidation are plain Boolean nodes; the constructor gives
            // neither of them a value, leaving that to whatever fills the model.
            IsBuyerSide = new BooleanValueNode();
            AddChildNode(IsBuyerSide);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            IncludeForValidation = new BooleanValueNode();
            AddChildNode(IncludeForValidation);
            PPI = new StringValueNode();
            AddChildNode(PPI);
            ProfileDocUniqueName = new StringValueNode();
            AddChildNode(ProfileDocUniqueName);
        }

        /// <summary>
        /// Every property below is virtual with a protected setter, so only this class and its
        /// derived classes can replace a node; outside code reads the node and sets its value.
        /// </summary>
        public virtual InvoiceApprovalStateValueNode ApprovalState { get; protected set; }

        public virtual BooleanValueNode ObligedInvoiceElectronically { get; protected set; }

        public virtual StringValueNode CUFECode { get; protected set; }

        public virtual DateTimeValueNode OriginalDeliveryDate { get; protected set; }

        public virtual StringValueNode ContractUniqueIdentifer { get; protected set; }

        public virtual SpreadsheetModelValueNodeCollectionValueNode Spreadsheets { get; protected set; }

        public virtual StringValueNode RejectReason { get; protected set; }

        public virtual Int32ValueNode PaymentId { get; protected set; }

        public virtual StringValueNode InvoiceNumber { get; protected set; }

        public virtual StringValueNode AuthorizationCode { get; protected set; }

        public virtual DateTimeValueNode IssueDate { get; protected set; }

        public virtual DateTimeValueNode DueDate { get; protected set; }

        public virtual DecimalValueNode NetValue { get; protected set; }

        public virtual DecimalValueNode TotalValue { get; protected set; }

        public virtual StringValueNode Notes { get; protected set; }

        public virtual StringValueNode CaseNumber { get; protected set; }

        public virtual DecimalValueNode PaymentPlanValue { get; protected set; }

        public virtual DecimalValueNode ExpectedTotalValue { get; protected set; }

        public virtual DateTimeValueNode ExpectedInvoiceIssueDate { get; protected set; }

        public virtual DocumentModelValueNodeCollectionValueNode SupplierAttachments { get; protected set; }

        public virtual DateTimeValueNode OriginalReceptionDate { get; protected set; }

        public virtual DateTimeValueNode PaymentEstimatedDate { get; protected set; }

        public virtual DecimalValueNode AmortizationPercentage { get; protected set; }

        public virtual DecimalValueNode AmortizationValue { get; protected set; }

        public virtual DecimalValueNode ValueToPay { get; protected set; }

        public virtual DocumentModelValueNodeCollectionValueNode BuyerAttachments { get; protected set; }

        public virtual InvoiceStateValueNode BaseState { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual StringValueNode ApprovalUser { get; protected set; }

        public virtual DateTimeValueNode ApprovalDate { get; protected set; }

        public virtual BooleanValueNode IsPaid { get; protected set; }

        public virtual DateTimeValueNode RealPaymentDate { get; protected set; }

        public virtual StringValueNode AssociatedExecutionPlanItemName { get; protected set; }

        public virtual StringValueNode AssociatedBudgetItemCode { get; protected set; }

        public virtual Int64ValueNode AssociatedBudgetItemId { get; protected set; }

        public virtual BooleanValueNode CUFEValidatedBySupplier { get; protected set; }

        public virtual IBCValidationStateValueNode IsIBCValid { get; protected set; }

        public virtual StringValueNode ContractCurrencyCode { get; protected set; }

        public virtual BooleanValueNode IsBuyerSide { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual BooleanValueNode IncludeForValidation { get; protected set; }

        public virtual StringValueNode PPI { get; protected set; }

        public virtual StringValueNode ProfileDocUniqueName { get; protected set; }
    }
}
