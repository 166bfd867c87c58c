/*
 * Defines the value-node tree behind a procurement contract modification. The protected
 * constructor creates a node for every member and registers each with AddChildNode. Many members
 * reuse the names and node types of the contract model's members (dates, environmental and
 * obligation flags, payment and BPIN strings, SIIF and SPGR integrations). They are separate
 * instances, though, so a value set here does not by itself reach any contract model. The
 * constructor also assigns the members declared in other declarations of this partial class, and
 * its statement order, which is the registration order, differs from the order the properties are
 * declared in.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a procurement contract modification: its kind and the contract values, dates and obligations it changes.</summary>
    [Serializable]
    public abstract partial class ProcurementContractModificationModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Only a subclass can run this constructor, since the class is abstract and the
        /// constructor protected. AddChildNode reads the virtual getters here, so an overriding
        /// property in a subclass is called before that subclass's constructor body. Moving a
        /// statement changes the order in which children are registered.
        /// </summary>
        protected ProcurementContractModificationModelGenerated()
        {
            ContractEndDate = new DateTimeValueNode();
            AddChildNode(ContractEndDate);
            EnvironmentObligation = new BooleanValueNode();
            AddChildNode(EnvironmentObligation);
            EnvironmentalSustainability = new BooleanValueNode();
            AddChildNode(EnvironmentalSustainability);
            EcoLabelingUsed = new BooleanValueNode();
            AddChildNode(EcoLabelingUsed);
            ContractualObligationsAssociated = new BooleanValueNode();
            AddChildNode(ContractualObligationsAssociated);
            BidEvaluationCriteriaAssociated = new BooleanValueNode();
            AddChildNode(BidEvaluationCriteriaAssociated);
            AcquireEnvironmentalRequirements = new BooleanValueNode();
            AddChildNode(AcquireEnvironmentalRequirements);
            ModificationPurpose = new StringValueNode();
            AddChildNode(ModificationPurpose);
            // UniqueIdentifier, ProcurementContractUniqueIdentifier and, further down,
            // ProcurementContractReference are plain string nodes. The class holds no node of the
            // contract model itself.
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            ProcurementContractUniqueIdentifier = new StringValueNode();
            AddChildNode(ProcurementContractUniqueIdentifier);
            // State is a plain string node, while BaseState further down is a typed modification
            // state node. They are separate children, and nothing here derives one from the other.
            State = new StringValueNode();
            AddChildNode(State);
            // Type has a dedicated node type here, whereas the contract model's Type is a plain
            // string node.
            Type = new ProcurementContractModificationTypeValueNode();
            AddChildNode(Type);
            ApprovalDate = new DateTimeValueNode();
            AddChildNode(ApprovalDate);
            ContractStartDate = new DateTimeValueNode();
            AddChildNode(ContractStartDate);
            SPGRIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode();
            AddChildNode(SPGRIntegration);
            ContractSignatureDate = new DateTimeValueNode();
            AddChildNode(ContractSignatureDate);
            ContractSaleDate = new DateTimeValueNode();
            AddChildNode(ContractSaleDate);
            DeliverStartDate = new DateTimeValueNode();
            AddChildNode(DeliverStartDate);
            DeliverEndDate = new DateTimeValueNode();
            AddChildNode(DeliverEndDate);
            EnvironmentObligationStartDate = new DateTimeValueNode();
            AddChildNode(EnvironmentObligationStartDate);
            EnvironmentObligationEndDate = new DateTimeValueNode();
            AddChildNode(EnvironmentObligationEndDate);
            EnvironmentObligationReason = new StringValueNode();
            AddChildNode(EnvironmentObligationReason);
            PostConsumptionObligation = new BooleanValueNode();
            AddChildNode(PostConsumptionObligation);
            PostConsumptionObligationStartDate = new DateTimeValueNode();
            AddChildNode(PostConsumptionObligationStartDate);
            PostConsumptionObligationEndDate = new DateTimeValueNode();
            AddChildNode(PostConsumptionObligationEndDate);
            PostConsumptionObligationReason = new StringValueNode();
            AddChildNode(PostConsumptionObligationReason);
            Liquidation = new BooleanValueNode();
            AddChildNode(Liquidation);
            LiquidationStartDate = new DateTimeValueNode();
            AddChildNode(LiquidationStartDate);
            LiquidationEndDate = new DateTimeValueNode();
            AddChildNode(LiquidationEndDate);
            // LiquidationMinuteId has no counterpart in the contract model. It is a single 64-bit
            // id node registered next to the liquidation dates, and nothing here ties it to the
            // Liquidation flag.
            LiquidationMinuteId = new Int64ValueNode();
            AddChildNode(LiquidationMinuteId);
            Reversion = new BooleanValueNode();
            AddChildNode(Reversion);
            ReversionStartDate = new DateTimeValueNode();
            AddChildNode(ReversionStartDate);
            ReversionEndDate = new DateTimeValueNode();
            AddChildNode(ReversionEndDate);
            ReversionReason = new StringValueNode();
            AddChildNode(ReversionReason);
            FinalDocumentsIds = new Int64ValueNodeCollection();
            AddChildNode(FinalDocumentsIds);
            // Details and AttestationDocs are collection nodes. Each whole collection is
            // registered as one child of this model.
            Details = new ProcurementContractModificationDetailModelValueNodeCollectionValueNode();
            AddChildNode(Details);
            AttestationDocs = new RequestAttestationModelValueNodeCollectionValueNode();
            AddChildNode(AttestationDocs);
            // Id is registered only after the collections, so identifiers do not come first in the
            // child order. It is a 64-bit integer node that sits apart from the string
            // UniqueIdentifier.
            Id = new Int64ValueNode();
            AddChildNode(Id);
            // ModificationValue is declared among the liquidation properties but registered here.
            // It is a decimal node with no link to any contract model's ContractValue.
            ModificationValue = new DecimalValueNode();
            AddChildNode(ModificationValue);
            // PPI, ProfileDocUniqueName, HasSupplierWorkflow and CancellationLog come from the
            // declaration of this partial class that implements IProcedureDocumentModel. Each
            // needs its line here or its property stays null.
            PPI = new StringValueNode();
            AddChildNode(PPI);
            ProfileDocUniqueName = new StringValueNode();
            AddChildNode(ProfileDocUniqueName);
            HasSupplierWorkflow = new BooleanValueNode();
            AddChildNode(HasSupplierWorkflow);
            CancellationLog = new ModificationRejectionLogModelValueNode();
            AddChildNode(CancellationLog);
            SIIFIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModelValueNode();
            AddChildNode(SIIFIntegration);
            FinancialSettings = new FinancialSettingsModelValueNode();
            AddChildNode(FinancialSettings);
            // BaseState uses ProcurementContractModificationStateValueNode, not the state node
            // type that both State and BaseState use in the contract model.
            BaseState = new ProcurementContractModificationStateValueNode();
            AddChildNode(BaseState);
            Description = new StringValueNode();
            AddChildNode(Description);
            BPINItems = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNodeCollectionValueNode();
            AddChildNode(BPINItems);
            ProcurementContractReference = new StringValueNode();
            AddChildNode(ProcurementContractReference);
            // Duration and DurationType use the same node types as in the contract model, so both
            // models hold these values in the same shape.
            Duration = new Int32ValueNode();
            AddChildNode(Duration);
            DurationType = new DurationTypeLovValueNode();
            AddChildNode(DurationType);
            ComplyWithMinimalPurchaseFromSmallProducers = new BooleanValueNode();
            AddChildNode(ComplyWithMinimalPurchaseFromSmallProducers);
            ProcessAssociatedWithSentenceT302 = new BooleanValueNode();
            AddChildNode(ProcessAssociatedWithSentenceT302);
            AssociatedToOtherContract = new BooleanValueNode();
            AddChildNode(AssociatedToOtherContract);
            HasItemsNotRelatedToTheArticle = new BooleanValueNode();
            AddChildNode(HasItemsNotRelatedToTheArticle);
            // These flags mirror contract model flags of the same name. Each is a new node,
            // independent of any contract model's value.
            DocumentsSignedByBuyerAndSupplier = new BooleanValueNode();
            AddChildNode(DocumentsSignedByBuyerAndSupplier);
            PaymentTerm = new StringValueNode();
            AddChildNode(PaymentTerm);
            PaymentMethod = new StringValueNode();
            AddChildNode(PaymentMethod);
            BPINYear = new StringValueNode();
            AddChildNode(BPINYear);
            BPINCode = new StringValueNode();
            AddChildNode(BPINCode);
            // IsRenewable is the last child registered. Renewal-related contract members such as
            // RenewalDate have no node in this class.
            IsRenewable = new BooleanValueNode();
            AddChildNode(IsRenewable);
        }

        /// <summary>
        /// Like every property here, the protected setter replaces only the property's value and
        /// does not register the new node as a child.
        /// </summary>
        public virtual DateTimeValueNode ContractEndDate { get; protected set; }

        public virtual BooleanValueNode EnvironmentObligation { get; protected set; }

        public virtual BooleanValueNode EnvironmentalSustainability { get; protected set; }

        public virtual BooleanValueNode EcoLabelingUsed { get; protected set; }

        public virtual BooleanValueNode ContractualObligationsAssociated { get; protected set; }

        public virtual BooleanValueNode BidEvaluationCriteriaAssociated { get; protected set; }

        public virtual BooleanValueNode AcquireEnvironmentalRequirements { get; protected set; }

        public virtual StringValueNode ModificationPurpose { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode ProcurementContractUniqueIdentifier { get; protected set; }

        /// <summary>The modification's state as the screens show it (the state's name).</summary>
        public virtual StringValueNode State { get; protected set; }

        public virtual ProcurementContractModificationTypeValueNode Type { get; protected set; }

        public virtual DateTimeValueNode ApprovalDate { get; protected set; }

        public virtual DateTimeValueNode ContractStartDate { get; protected set; }

        public virtual DateTimeValueNode ContractSignatureDate { get; protected set; }

        public virtual DateTimeValueNode ContractSaleDate { get; protected set; }

        public virtual DateTimeValueNode DeliverStartDate { get; protected set; }

        public virtual DateTimeValueNode DeliverEndDate { get; protected set; }

        public virtual DateTimeValueNode EnvironmentObligationStartDate { get; protected set; }

        public virtual DateTimeValueNode EnvironmentObligationEndDate { get; protected set; }

        public virtual StringValueNode EnvironmentObligationReason { get; protected set; }

        public virtual BooleanValueNode PostConsumptionObligation { get; protected set; }

        public virtual DateTimeValueNode PostConsumptionObligationStartDate { get; protected set; }

        public virtual DateTimeValueNode PostConsumptionObligationEndDate { get; protected set; }

        public virtual StringValueNode PostConsumptionObligationReason { get; protected set; }

        public virtual BooleanValueNode Liquidation { get; protected set; }

        /// <summary>The value the modification adds to (or takes from) the contract.</summary>
        public virtual DecimalValueNode ModificationValue { get; protected set; }

        public virtual DateTimeValueNode LiquidationStartDate { get; protected set; }

        public virtual DateTimeValueNode LiquidationEndDate { get; protected set; }

        /// <summary>The id of the signed minute that supports the liquidation.</summary>
        public virtual Int64ValueNode LiquidationMinuteId { get; protected set; }

        public virtual BooleanValueNode Reversion { get; protected set; }

        public virtual DateTimeValueNode ReversionStartDate { get; protected set; }

        public virtual DateTimeValueNode ReversionEndDate { get; protected set; }

        public virtual StringValueNode ReversionReason { get; protected set; }

        /// <summary>The SPGR integration the modification sets for the contract.</summary>
        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode SPGRIntegration { get; protected set; }

        /// <summary>The ids of the modification's final documents (a document printed from a template joins them).</summary>
        public virtual Int64ValueNodeCollection FinalDocumentsIds { get; protected set; }

        /// <summary>
        /// Same nested integration node type as the contract model's SIIFIntegration, but this
        /// model's own instance.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModelValueNode SIIFIntegration { get; protected set; }

        public virtual FinancialSettingsModelValueNode FinancialSettings { get; protected set; }

        /// <summary>
        /// Typed with the modification state node type, unlike the string State member, so the two
        /// can hold differing values.
        /// </summary>
        public virtual ProcurementContractModificationStateValueNode BaseState { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNodeCollectionValueNode BPINItems { get; protected set; }

        public virtual StringValueNode ProcurementContractReference { get; protected set; }

        public virtual Int32ValueNode Duration { get; protected set; }

        public virtual DurationTypeLovValueNode DurationType { get; protected set; }

        public virtual BooleanValueNode ComplyWithMinimalPurchaseFromSmallProducers { get; protected set; }

        public virtual BooleanValueNode ProcessAssociatedWithSentenceT302 { get; protected set; }

        public virtual BooleanValueNode AssociatedToOtherContract { get; protected set; }

        public virtual BooleanValueNode HasItemsNotRelatedToTheArticle { get; protected set; }

        public virtual BooleanValueNode DocumentsSignedByBuyerAndSupplier { get; protected set; }

        public virtual StringValueNode PaymentTerm { get; protected set; }

        public virtual StringValueNode PaymentMethod { get; protected set; }

        public virtual StringValueNode BPINYear { get; protected set; }

        public virtual StringValueNode BPINCode { get; protected set; }

        public virtual BooleanValueNode IsRenewable { get; protected set; }

    }
}
