/*
 * Defines the value-node tree behind a procurement contract model. The abstract class's protected
 * constructor creates one node for every member and registers it with AddChildNode, so each
 * concrete subclass starts with the full set of children. Each member is a virtual property with a
 * protected setter. The property holds a typed node (string, date-time, decimal, integer, boolean,
 * state, nested model or collection), and the value itself lives inside that node. Because the
 * class is marked Serializable, the properties' backing fields, and so the node objects they hold,
 * take part in runtime serialization of the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a procurement contract, as the contract edit screens hold it: its value nodes.</summary>
    [Serializable]
    public abstract class ProcurementContractModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Each statement pair assigns a fresh node and then passes the property's value to
        /// AddChildNode, so the registered child is the same instance the property returns after
        /// construction. AddChildNode reads the virtual getters while this base constructor runs. A
        /// subclass that overrides one of these properties therefore has its override called before
        /// that subclass's constructor body has run.
        /// </summary>
        protected ProcurementContractModelGenerated()
        {
            // The auto-property assignment registers nothing by itself; only the AddChildNode call
            // that follows hands the node to the base class. A new member needs both steps.
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            ParentUniqueIdentifier = new StringValueNode();
            AddChildNode(ParentUniqueIdentifier);
            ProcurementContractCurrencyCode = new StringValueNode();
            AddChildNode(ProcurementContractCurrencyCode);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            ContractSaleDate = new DateTimeValueNode();
            AddChildNode(ContractSaleDate);
            ContractStartDate = new DateTimeValueNode();
            AddChildNode(ContractStartDate);
            ContractEndDate = new DateTimeValueNode();
            AddChildNode(ContractEndDate);
            ApprovalDate = new DateTimeValueNode();
            AddChildNode(ApprovalDate);
            ContractValue = new DecimalValueNode();
            AddChildNode(ContractValue);
            Duration = new Int32ValueNode();
            AddChildNode(Duration);
            DurationType = new DurationTypeLovValueNode();
            AddChildNode(DurationType);
            // State and BaseState use a state node type from
            // Fenlalio.CommonLibrary.MvcBase.Common.Models, a namespace the using directives here
            // do not import, hence the full qualification. They are two separate instances of the
            // same type, so setting one leaves the other as it was.
            State = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode();
            AddChildNode(State);
            BaseState = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode();
            AddChildNode(BaseState);
            // The collection is registered as a single child. Whatever items it comes to hold are
            // managed through that node, not through further calls in this constructor.
            AttestationDocs = new RequestAttestationModelValueNodeCollectionValueNode();
            AddChildNode(AttestationDocs);
            AssociationPurpose = new AssociationPurposeTypeValueNode();
            AddChildNode(AssociationPurpose);
            AssociatedToOtherContract = new BooleanValueNode();
            AddChildNode(AssociatedToOtherContract);
            Liquidation = new BooleanValueNode();
            AddChildNode(Liquidation);
            // Liquidation, Reversion, PostConsumptionObligation and EnvironmentObligation each get
            // a boolean node followed by a start and an end date node. These are independent
            // children. Nothing in this class requires the dates to be set when the flag is true,
            // or the end to fall after the start.
            LiquidationStartDate = new DateTimeValueNode();
            AddChildNode(LiquidationStartDate);
            LiquidationEndDate = new DateTimeValueNode();
            AddChildNode(LiquidationEndDate);
            Reversion = new BooleanValueNode();
            AddChildNode(Reversion);
            ReversionStartDate = new DateTimeValueNode();
            AddChildNode(ReversionStartDate);
            ReversionEndDate = new DateTimeValueNode();
            AddChildNode(ReversionEndDate);
            PostConsumptionObligation = new BooleanValueNode();
            AddChildNode(PostConsumptionObligation);
            PostConsumptionObligationStartDate = new DateTimeValueNode();
            AddChildNode(PostConsumptionObligationStartDate);
            PostConsumptionObligationEndDate = new DateTimeValueNode();
            AddChildNode(PostConsumptionObligationEndDate);
            EnvironmentObligation = new BooleanValueNode();
            AddChildNode(EnvironmentObligation);
            EnvironmentObligationStartDate = new DateTimeValueNode();
            AddChildNode(EnvironmentObligationStartDate);
            EnvironmentObligationEndDate = new DateTimeValueNode();
            AddChildNode(EnvironmentObligationEndDate);
            EnvironmentalSustainability = new BooleanValueNode();
            AddChildNode(EnvironmentalSustainability);
            ComplyWithMinimalPurchaseFromSmallProducers = new BooleanValueNode();
            AddChildNode(ComplyWithMinimalPurchaseFromSmallProducers);
            // ProcessAssociatedWithSentenceT here and ProcessAssociatedWithSentenceT302 further
            // down are two distinct boolean nodes, so a value written to one is not reflected in
            // the other.
            ProcessAssociatedWithSentenceT = new BooleanValueNode();
            AddChildNode(ProcessAssociatedWithSentenceT);
            HasItemsNotRelatedToTheArticle = new BooleanValueNode();
            AddChildNode(HasItemsNotRelatedToTheArticle);
            EcoLabelingUsed = new BooleanValueNode();
            AddChildNode(EcoLabelingUsed);
            ContractualObligationsAssociated = new BooleanValueNode();
            AddChildNode(ContractualObligationsAssociated);
            BidEvaluationCriteriaAssociated = new BooleanValueNode();
            AddChildNode(BidEvaluationCriteriaAssociated);
            AcquireEnvironmentalRequirements = new BooleanValueNode();
            AddChildNode(AcquireEnvironmentalRequirements);
            // SIIFIntegration and SPGRIntegration are nested model nodes from the
            // ExternalIntegration models namespace, written in full because that namespace is not
            // imported. Each is registered as one child, and the fields inside it are defined by
            // its own node type.
            SIIFIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModelValueNode();
            AddChildNode(SIIFIntegration);
            SPGRIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode();
            AddChildNode(SPGRIntegration);
            // TotalDecimalPlaces and IntermediumDecimalPlaces are plain integer nodes. Nothing in
            // this class applies them to ContractValue or InitialContractValue, so any rounding to
            // these places is done outside this class.
            TotalDecimalPlaces = new Int32ValueNode();
            AddChildNode(TotalDecimalPlaces);
            FinancialSettings = new FinancialSettingsModelValueNode();
            AddChildNode(FinancialSettings);
            // FinalDocumentsIds uses Int64ValueNodeCollection, a collection of 64-bit id nodes,
            // unlike the collections of nested model nodes such as AttestationDocs.
            FinalDocumentsIds = new Int64ValueNodeCollection();
            AddChildNode(FinalDocumentsIds);
            // The expenditure approver and the supervisor are each kept as four loose string nodes
            // (code, name, document type, document number) rather than one nested node, so
            // updating one person means writing four children.
            ExpenditureApproverCode = new StringValueNode();
            AddChildNode(ExpenditureApproverCode);
            ExpenditureApproverName = new StringValueNode();
            AddChildNode(ExpenditureApproverName);
            ExpenditureApproverTypeOfDocument = new StringValueNode();
            AddChildNode(ExpenditureApproverTypeOfDocument);
            ExpenditureApproverDocumentNumber = new StringValueNode();
            AddChildNode(ExpenditureApproverDocumentNumber);
            SupervisorCode = new StringValueNode();
            AddChildNode(SupervisorCode);
            SupervisorName = new StringValueNode();
            AddChildNode(SupervisorName);
            SupervisorTypeOfDocument = new StringValueNode();
            AddChildNode(SupervisorTypeOfDocument);
            SupervisorDocumentNumber = new StringValueNode();
            AddChildNode(SupervisorDocumentNumber);
            Description = new StringValueNode();
            AddChildNode(Description);
            // InternalComments, InternalCommentsOwner and InternalCommentsOwnerDispalyName are
            // separate strings, and InternalCommentDate sits further down. Nothing here keeps
            // these four consistent with each other.
            InternalComments = new StringValueNode();
            AddChildNode(InternalComments);
            InternalCommentsOwner = new StringValueNode();
            AddChildNode(InternalCommentsOwner);
            InternalCommentsOwnerDispalyName = new StringValueNode();
            AddChildNode(InternalCommentsOwnerDispalyName);
            // These reason strings are registered well after the Reversion, EnvironmentObligation
            // and PostConsumptionObligation flags. The child order is simply the order of the
            // statements in this constructor, not a grouping by topic.
            ReversionReason = new StringValueNode();
            AddChildNode(ReversionReason);
            EnvironmentObligationReason = new StringValueNode();
            AddChildNode(EnvironmentObligationReason);
            PostConsumptionObligationReason = new StringValueNode();
            AddChildNode(PostConsumptionObligationReason);
            // The award, request, company, BPIN, location and dossier identifiers are all string
            // nodes. The records they name are referred to by text value and are not held as
            // nested nodes of this model.
            AwardUniqueIdentifier = new StringValueNode();
            AddChildNode(AwardUniqueIdentifier);
            RequestUniqueIdentifier = new StringValueNode();
            AddChildNode(RequestUniqueIdentifier);
            SupplierCompanyCode = new StringValueNode();
            AddChildNode(SupplierCompanyCode);
            BuyerCompanyCode = new StringValueNode();
            AddChildNode(BuyerCompanyCode);
            BPINCode = new StringValueNode();
            AddChildNode(BPINCode);
            BPINYear = new StringValueNode();
            AddChildNode(BPINYear);
            PPI = new StringValueNode();
            AddChildNode(PPI);
            ContractLocationUniqueIdentifier = new StringValueNode();
            AddChildNode(ContractLocationUniqueIdentifier);
            FinancialDossierUniqueIdentifier = new StringValueNode();
            AddChildNode(FinancialDossierUniqueIdentifier);
            QuestionnaireHTMLHash = new StringValueNode();
            AddChildNode(QuestionnaireHTMLHash);
            PaymentMethod = new StringValueNode();
            AddChildNode(PaymentMethod);
            PaymentTerm = new StringValueNode();
            AddChildNode(PaymentTerm);
            // Type is a plain string node, whereas ContractExecutionType further down has a
            // dedicated node type.
            Type = new StringValueNode();
            AddChildNode(Type);
            DocumentsTypeClass = new StringValueNode();
            AddChildNode(DocumentsTypeClass);
            HasLegalBinding = new BooleanValueNode();
            AddChildNode(HasLegalBinding);
            IsBreakable = new BooleanValueNode();
            AddChildNode(IsBreakable);
            IsRenewable = new BooleanValueNode();
            AddChildNode(IsRenewable);
            IsDirectOrder = new BooleanValueNode();
            AddChildNode(IsDirectOrder);
            ManualCreation = new BooleanValueNode();
            AddChildNode(ManualCreation);
            DeferredSend = new BooleanValueNode();
            AddChildNode(DeferredSend);
            ProcessAssociatedWithSentenceT302 = new BooleanValueNode();
            AddChildNode(ProcessAssociatedWithSentenceT302);
            DocumentsSignedByBuyerAndSupplier = new BooleanValueNode();
            AddChildNode(DocumentsSignedByBuyerAndSupplier);
            // HasDocumentsTypeClass and the DocumentsTypeClass string registered above are set
            // independently, so a true flag with an empty string, or the reverse, is not prevented
            // here.
            HasDocumentsTypeClass = new BooleanValueNode();
            AddChildNode(HasDocumentsTypeClass);
            SuspendFromIntegration = new BooleanValueNode();
            AddChildNode(SuspendFromIntegration);
            DeliverStartDate = new DateTimeValueNode();
            AddChildNode(DeliverStartDate);
            DeliverEndDate = new DateTimeValueNode();
            AddChildNode(DeliverEndDate);
            BreakingDate = new DateTimeValueNode();
            AddChildNode(BreakingDate);
            RenewalDate = new DateTimeValueNode();
            AddChildNode(RenewalDate);
            ConfirmDate = new DateTimeValueNode();
            AddChildNode(ConfirmDate);
            ContractSignatureDate = new DateTimeValueNode();
            AddChildNode(ContractSignatureDate);
            DocumentDateTime = new DateTimeValueNode();
            AddChildNode(DocumentDateTime);
            InternalCommentDate = new DateTimeValueNode();
            AddChildNode(InternalCommentDate);
            // OriginalContractEndDate is a node apart from ContractEndDate, so writing a new end
            // date to ContractEndDate leaves this one unchanged.
            OriginalContractEndDate = new DateTimeValueNode();
            AddChildNode(OriginalContractEndDate);
            SendToSupplierDate = new DateTimeValueNode();
            AddChildNode(SendToSupplierDate);
            SupplierDocumentsDeliveryDate = new DateTimeValueNode();
            AddChildNode(SupplierDocumentsDeliveryDate);
            DeadlineForSupplierToDeliverAwardDocuments = new DateTimeValueNode();
            AddChildNode(DeadlineForSupplierToDeliverAwardDocuments);
            // InitialContractValue is a second decimal node beside ContractValue. The two are not
            // linked, so changing ContractValue keeps the initial figure as it was.
            InitialContractValue = new DecimalValueNode();
            AddChildNode(InitialContractValue);
            // ContractConfirmedDocumentId and ContractInExecutionDocumentId are single 64-bit id
            // nodes, kept apart from the FinalDocumentsIds collection.
            ContractConfirmedDocumentId = new Int64ValueNode();
            AddChildNode(ContractConfirmedDocumentId);
            ContractInExecutionDocumentId = new Int64ValueNode();
            AddChildNode(ContractInExecutionDocumentId);
            IntermediumDecimalPlaces = new Int32ValueNode();
            AddChildNode(IntermediumDecimalPlaces);
            // Fully qualified for the same reason as State: its namespace is not imported here.
            ContractExecutionType = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ContractExecutionTypeValueNode();
            AddChildNode(ContractExecutionType);
            // The last three children are collections of nested model nodes. Like AttestationDocs,
            // each whole collection is registered as one child.
            ResponsiblesForPaymentAuthorization = new ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode();
            AddChildNode(ResponsiblesForPaymentAuthorization);
            BPINItems = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNodeCollectionValueNode();
            AddChildNode(BPINItems);
            ContractSupplierBankInformation = new ContractSupplierBankInformationModelValueNodeCollectionValueNode();
            AddChildNode(ContractSupplierBankInformation);
        }

        /// <summary>
        /// As with every member here, the protected setter only replaces the property's value and
        /// calls no AddChildNode. A node set after construction is therefore not the child the
        /// constructor registered.
        /// </summary>
        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        /// <summary>
        /// ParentUniqueIdentifier is just another string node; this class neither checks it against
        /// UniqueIdentifier nor resolves it to another contract.
        /// </summary>
        public virtual StringValueNode ParentUniqueIdentifier { get; protected set; }

        /// <summary>The code of the contract's currency.</summary>
        public virtual StringValueNode ProcurementContractCurrencyCode { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual DateTimeValueNode ContractSaleDate { get; protected set; }

        public virtual DateTimeValueNode ContractStartDate { get; protected set; }

        public virtual DateTimeValueNode ContractEndDate { get; protected set; }

        public virtual DateTimeValueNode ApprovalDate { get; protected set; }

        /// <summary>
        /// The contract's value is a decimal node; no limit, sign or rounding is applied to it in
        /// this class.
        /// </summary>
        public virtual DecimalValueNode ContractValue { get; protected set; }

        public virtual Int32ValueNode Duration { get; protected set; }

        public virtual DurationTypeLovValueNode DurationType { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode State { get; protected set; }

        /// <summary>
        /// Same node type as State but a separate child. Which of the two a caller reads or writes
        /// is decided outside this class.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode BaseState { get; protected set; }
        /// <summary>The contract's attestation documents (the attestation documents screen's result, with the ids it removed).</summary>
        public virtual RequestAttestationModelValueNodeCollectionValueNode AttestationDocs { get; protected set; }

        public virtual AssociationPurposeTypeValueNode AssociationPurpose { get; protected set; }

        public virtual BooleanValueNode AssociatedToOtherContract { get; protected set; }

        /// <summary>
        /// The flag and its LiquidationStartDate and LiquidationEndDate nodes are three independent
        /// members. Clearing the flag does not clear the dates.
        /// </summary>
        public virtual BooleanValueNode Liquidation { get; protected set; }

        public virtual DateTimeValueNode LiquidationStartDate { get; protected set; }

        public virtual DateTimeValueNode LiquidationEndDate { get; protected set; }

        public virtual BooleanValueNode Reversion { get; protected set; }

        public virtual DateTimeValueNode ReversionStartDate { get; protected set; }

        public virtual DateTimeValueNode ReversionEndDate { get; protected set; }

        public virtual BooleanValueNode PostConsumptionObligation { get; protected set; }

        public virtual DateTimeValueNode PostConsumptionObligationStartDate { get; protected set; }

        public virtual DateTimeValueNode PostConsumptionObligationEndDate { get; protected set; }

        public virtual BooleanValueNode EnvironmentObligation { get; protected set; }

        public virtual DateTimeValueNode EnvironmentObligationStartDate { get; protected set; }

        public virtual DateTimeValueNode EnvironmentObligationEndDate { get; protected set; }

        public virtual BooleanValueNode EnvironmentalSustainability { get; protected set; }

        public virtual BooleanValueNode ComplyWithMinimalPurchaseFromSmallProducers { get; protected set; }

        public virtual BooleanValueNode ProcessAssociatedWithSentenceT { get; protected set; }

        public virtual BooleanValueNode HasItemsNotRelatedToTheArticle { get; protected set; }

        public virtual BooleanValueNode EcoLabelingUsed { get; protected set; }

        public virtual BooleanValueNode ContractualObligationsAssociated { get; protected set; }

        public virtual BooleanValueNode BidEvaluationCriteriaAssociated { get; protected set; }

        public virtual BooleanValueNode AcquireEnvironmentalRequirements { get; protected set; }

        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModelValueNode SIIFIntegration { get; protected set; }

        /// <summary>The contract's SPGR integration (its BPIN project and CDP items).</summary>
        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode SPGRIntegration { get; protected set; }

        /// <summary>The number of decimal places the contract's values show.</summary>
        public virtual Int32ValueNode TotalDecimalPlaces { get; protected set; }

        /// <summary>The contract's financial settings (the generate-from-template dialog copies its own onto them before printing).</summary>
        public virtual FinancialSettingsModelValueNode FinancialSettings { get; protected set; }

        /// <summary>The ids of the contract's final documents (a document printed from a template joins them).</summary>
        public virtual Int64ValueNodeCollection FinalDocumentsIds { get; protected set; }

        public virtual StringValueNode ExpenditureApproverCode { get; protected set; }

        public virtual StringValueNode ExpenditureApproverName { get; protected set; }

        public virtual StringValueNode ExpenditureApproverTypeOfDocument { get; protected set; }

        public virtual StringValueNode ExpenditureApproverDocumentNumber { get; protected set; }

        public virtual StringValueNode SupervisorCode { get; protected set; }

        public virtual StringValueNode SupervisorName { get; protected set; }

        public virtual StringValueNode SupervisorTypeOfDocument { get; protected set; }

        public virtual StringValueNode SupervisorDocumentNumber { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        public virtual StringValueNode InternalComments { get; protected set; }

        public virtual StringValueNode InternalCommentsOwner { get; protected set; }

        public virtual StringValueNode InternalCommentsOwnerDispalyName { get; protected set; }

        public virtual StringValueNode ReversionReason { get; protected set; }

        public virtual StringValueNode EnvironmentObligationReason { get; protected set; }

        public virtual StringValueNode PostConsumptionObligationReason { get; protected set; }

        public virtual StringValueNode AwardUniqueIdentifier { get; protected set; }

        public virtual StringValueNode RequestUniqueIdentifier { get; protected set; }

        public virtual StringValueNode SupplierCompanyCode { get; protected set; }

        public virtual StringValueNode BuyerCompanyCode { get; protected set; }

        public virtual StringValueNode BPINCode { get; protected set; }

        public virtual StringValueNode BPINYear { get; protected set; }

        public virtual StringValueNode PPI { get; protected set; }

        public virtual StringValueNode ContractLocationUniqueIdentifier { get; protected set; }

        public virtual StringValueNode FinancialDossierUniqueIdentifier { get; protected set; }

        public virtual StringValueNode QuestionnaireHTMLHash { get; protected set; }

        public virtual StringValueNode PaymentMethod { get; protected set; }

        public virtual StringValueNode PaymentTerm { get; protected set; }

        public virtual StringValueNode Type { get; protected set; }

        public virtual StringValueNode DocumentsTypeClass { get; protected set; }

        public virtual BooleanValueNode HasLegalBinding { get; protected set; }

        public virtual BooleanValueNode IsBreakable { get; protected set; }

        public virtual BooleanValueNode IsRenewable { get; protected set; }

        public virtual BooleanValueNode IsDirectOrder { get; protected set; }

        public virtual BooleanValueNode ManualCreation { get; protected set; }

        public virtual BooleanValueNode DeferredSend { get; protected set; }

        public virtual BooleanValueNode ProcessAssociatedWithSentenceT302 { get; protected set; }

        public virtual BooleanValueNode DocumentsSignedByBuyerAndSupplier { get; protected set; }

        public virtual BooleanValueNode HasDocumentsTypeClass { get; protected set; }

        public virtual BooleanValueNode SuspendFromIntegration { get; protected set; }

        public virtual DateTimeValueNode DeliverStartDate { get; protected set; }

        public virtual DateTimeValueNode DeliverEndDate { get; protected set; }

        public virtual DateTimeValueNode BreakingDate { get; protected set; }

        public virtual DateTimeValueNode RenewalDate { get; protected set; }

        public virtual DateTimeValueNode ConfirmDate { get; protected set; }

        public virtual DateTimeValueNode ContractSignatureDate { get; protected set; }

        public virtual DateTimeValueNode DocumentDateTime { get; protected set; }

        public virtual DateTimeValueNode InternalCommentDate { get; protected set; }

        public virtual DateTimeValueNode OriginalContractEndDate { get; protected set; }

        public virtual DateTimeValueNode SendToSupplierDate { get; protected set; }

        public virtual DateTimeValueNode SupplierDocumentsDeliveryDate { get; protected set; }

        public virtual DateTimeValueNode DeadlineForSupplierToDeliverAwardDocuments { get; protected set; }

        /// <summary>
        /// Kept separate from ContractValue; see the constructor step that registers it.
        /// </summary>
        public virtual DecimalValueNode InitialContractValue { get; protected set; }

        public virtual Int64ValueNode ContractConfirmedDocumentId { get; protected set; }

        public virtual Int64ValueNode ContractInExecutionDocumentId { get; protected set; }

        public virtual Int32ValueNode IntermediumDecimalPlaces { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.ContractExecutionTypeValueNode ContractExecutionType { get; protected set; }

        public virtual ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode ResponsiblesForPaymentAuthorization { get; protected set; }

        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNodeCollectionValueNode BPINItems { get; protected set; }

        public virtual ContractSupplierBankInformationModelValueNodeCollectionValueNode ContractSupplierBankInformation { get; protected set; }
    }
}
