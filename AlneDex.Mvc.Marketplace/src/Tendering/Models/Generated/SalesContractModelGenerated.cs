/*
 * Builds the sales contract's tree of value nodes. This part declares the base class and the
 * constructor, and the constructor creates every node of the class and registers it with the
 * base's AddChildNode. That includes the nodes whose properties are declared in the standalone
 * edit part. Being partial, both parts form one class, so the Serializable attribute and the
 * MVCModelBase base apply to all of it. Nodes are made in a fixed order: the standalone edit
 * part's first, then this part's own. Each virtual property returns the node assigned here, and
 * only derived classes can replace it through the protected setter.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a sales contract: its value nodes.</summary>
    [Serializable]
    public abstract partial class SalesContractModelGenerated : MVCModelBase
    {
        /// <summary>
        /// This constructor is where the nodes of both parts are made, so an auto-property of
        /// either part that isn't assigned here is null when it returns. An override of one of
        /// these virtual properties already runs during this call, before a derived constructor's
        /// body.
        /// </summary>
        protected SalesContractModelGenerated()
        {
            // Id through AttachmentsIds are the standalone edit part's nodes, made in that part's
            // order of declaration.
            Id = new Int64ValueNode();
            AddChildNode(Id);
            Type = new SalesContractTypeValueNode();
            AddChildNode(Type);
            BaseState = new SalesContractStateValueNode();
            AddChildNode(BaseState);
            Description = new StringValueNode();
            AddChildNode(Description);
            FromOpportunityDossier = new BooleanValueNode();
            AddChildNode(FromOpportunityDossier);
            HasLegalBinding = new BooleanValueNode();
            AddChildNode(HasLegalBinding);
            StartDate = new DateTimeValueNode();
            AddChildNode(StartDate);
            EndDate = new DateTimeValueNode();
            AddChildNode(EndDate);
            // The expected duration is two nodes, a 32-bit count and a unit node, so a count such
            // as 5 is read against whatever ExpectedDurationUnit holds.
            ExpectedDuration = new Int32ValueNode();
            AddChildNode(ExpectedDuration);
            ExpectedDurationUnit = new ExpectedDurationUnitsValueNode();
            AddChildNode(ExpectedDurationUnit);
            // Renewal and breaking each pair a Boolean with a date node: IsRenewable with
            // RenewalDate, and IsBreakable with BreakingDate.
            IsRenewable = new BooleanValueNode();
            AddChildNode(IsRenewable);
            RenewalDate = new DateTimeValueNode();
            AddChildNode(RenewalDate);
            IsBreakable = new BooleanValueNode();
            AddChildNode(IsBreakable);
            BreakingDate = new DateTimeValueNode();
            AddChildNode(BreakingDate);
            PaymentConditions = new PaymentConditionsValueNode();
            AddChildNode(PaymentConditions);
            // Unlike PaymentConditions, which is a typed node, the method, term and periodicity
            // are plain string nodes.
            PaymentMethod = new StringValueNode();
            AddChildNode(PaymentMethod);
            PaymentTerm = new StringValueNode();
            AddChildNode(PaymentTerm);
            PaymentPeriodicity = new StringValueNode();
            AddChildNode(PaymentPeriodicity);
            PaymentNoteReference = new StringValueNode();
            AddChildNode(PaymentNoteReference);
            // SDDAccountDetails is one node holding a whole account model, and it is registered as
            // a single child like the simple nodes.
            SDDAccountDetails = new SalesContractSDDAccountModelValueNode();
            AddChildNode(SDDAccountDetails);
            BillingAccountId = new Int64ValueNode();
            AddChildNode(BillingAccountId);
            // BillingAddressOption is a typed node and BillingAddress is free text beside it. The
            // billing period is its own start and end date pair, separate from the contract's
            // StartDate and EndDate.
            BillingAddressOption = new BillingAddressOptionsValueNode();
            AddChildNode(BillingAddressOption);
            BillingAddress = new StringValueNode();
            AddChildNode(BillingAddress);
            BillingStartDate = new DateTimeValueNode();
            AddChildNode(BillingStartDate);
            BillingEndDate = new DateTimeValueNode();
            AddChildNode(BillingEndDate);
            MainLocationUniqueIdentifier = new StringValueNode();
            AddChildNode(MainLocationUniqueIdentifier);
            // Delivery has a Boolean flag and its own start and end dates, the third date range
            // after the contract's and the billing's.
            HasDeliveryLocation = new BooleanValueNode();
            AddChildNode(HasDeliveryLocation);
            DeliveryStartDate = new DateTimeValueNode();
            AddChildNode(DeliveryStartDate);
            DeliveryEndDate = new DateTimeValueNode();
            AddChildNode(DeliveryEndDate);
            // AttachmentsIds is a collection node of 64-bit ids and, like FinalDocumentsIds
            // further down, is registered once as a single child.
            AttachmentsIds = new Int64ValueNodeCollection();
            AddChildNode(AttachmentsIds);
            // From Reference on, the nodes are this part's own, declared below in the same order.
            Reference = new StringValueNode();
            AddChildNode(Reference);
            FinancialSettings = new FinancialSettingsModelValueNode();
            AddChildNode(FinancialSettings);
            ContractRejectionReason = new StringValueNode();
            AddChildNode(ContractRejectionReason);
            // OpportunityDossierUniqueIdentifier and ReplyUniqueIdentifier are separate string
            // nodes, and nothing here links either of them to FromOpportunityDossier.
            OpportunityDossierUniqueIdentifier = new StringValueNode();
            AddChildNode(OpportunityDossierUniqueIdentifier);
            ReplyUniqueIdentifier = new StringValueNode();
            AddChildNode(ReplyUniqueIdentifier);
            // UniqueIdentifier is a string node while Id, made first, is 64-bit, so the contract's
            // two keys are held in separate nodes.
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            SalesContractCurrencyCode = new StringValueNode();
            AddChildNode(SalesContractCurrencyCode);
            // SPGRIntegration's node type comes from the ExternalIntegration models namespace and
            // is written fully qualified; this file has no using directive for that namespace.
            SPGRIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode();
            AddChildNode(SPGRIntegration);
            PPI = new StringValueNode();
            AddChildNode(PPI);
            // State is the string form of the state and BaseState, made earlier, is the typed
            // form, so they are two separate nodes that can each hold a value.
            State = new StringValueNode();
            AddChildNode(State);
            FinalDocumentsIds = new Int64ValueNodeCollection();
            AddChildNode(FinalDocumentsIds);
            TotalDecimalPlaces = new Int32ValueNode();
            AddChildNode(TotalDecimalPlaces);
            // From AcquireEnvironmentalRequirements to SupervisorTypeOfDocument, the nodes come in
            // ordinal order of their names, so BPINCode precedes BidEvaluationCriteriaAssociated.
            // ResponsiblesForPaymentAuthorization is added after them, last.
            AcquireEnvironmentalRequirements = new BooleanValueNode();
            AddChildNode(AcquireEnvironmentalRequirements);
            AddressOfOperation = new StringValueNode();
            AddChildNode(AddressOfOperation);
            AwardUniqueIdentifier = new StringValueNode();
            AddChildNode(AwardUniqueIdentifier);
            BPINCode = new StringValueNode();
            AddChildNode(BPINCode);
            BPINYear = new StringValueNode();
            AddChildNode(BPINYear);
            // BidEvaluationCriteriaAssociated, ComplyWithMinimalPurchaseFromSmallProducers and,
            // below, ContractualObligationsAssociated are plain Boolean nodes with no date or
            // reason nodes of their own.
            BidEvaluationCriteriaAssociated = new BooleanValueNode();
            AddChildNode(BidEvaluationCriteriaAssociated);
            ComplyWithMinimalPurchaseFromSmallProducers = new BooleanValueNode();
            AddChildNode(ComplyWithMinimalPurchaseFromSmallProducers);
            // ContractSaleDate and ContractSignatureDate are two DateTime nodes, distinct from
            // StartDate, EndDate and SendToBuyerDate.
            ContractSaleDate = new DateTimeValueNode();
            AddChildNode(ContractSaleDate);
            ContractSignatureDate = new DateTimeValueNode();
            AddChildNode(ContractSignatureDate);
            ContractValue = new DecimalValueNode();
            AddChildNode(ContractValue);
            ContractVersion = new Int32ValueNode();
            AddChildNode(ContractVersion);
            ContractualObligationsAssociated = new BooleanValueNode();
            AddChildNode(ContractualObligationsAssociated);
            DeadlineForSupplierToDeliverAwardDocuments = new DateTimeValueNode();
            AddChildNode(DeadlineForSupplierToDeliverAwardDocuments);
            DocumentsSignedByBuyerAndSupplier = new BooleanValueNode();
            AddChildNode(DocumentsSignedByBuyerAndSupplier);
            DocumentsTypeClass = new StringValueNode();
            AddChildNode(DocumentsTypeClass);
            // Duration is a 32-bit node with no unit node beside it, unlike ExpectedDuration,
            // which is paired with ExpectedDurationUnit.
            Duration = new Int32ValueNode();
            AddChildNode(Duration);
            EcoLabelingUsed = new BooleanValueNode();
            AddChildNode(EcoLabelingUsed);
            // The environment obligation is four nodes: a Boolean flag, a start date, an end date
            // and a reason string. Post-consumption and reversion below have the same four, while
            // liquidation has the flag and dates but no reason.
            EnvironmentObligation = new BooleanValueNode();
            AddChildNode(EnvironmentObligation);
            EnvironmentObligationEndDate = new DateTimeValueNode();
            AddChildNode(EnvironmentObligationEndDate);
            EnvironmentObligationReason = new StringValueNode();
            AddChildNode(EnvironmentObligationReason);
            EnvironmentObligationStartDate = new DateTimeValueNode();
            AddChildNode(EnvironmentObligationStartDate);
            EnvironmentalSustainability = new BooleanValueNode();
            AddChildNode(EnvironmentalSustainability);
            // The expenditure approver is held as three string nodes (name, type of document and
            // document number), the same three the supervisor has at the end.
            ExpenditureApproverDocumentNumber = new StringValueNode();
            AddChildNode(ExpenditureApproverDocumentNumber);
            ExpenditureApproverName = new StringValueNode();
            AddChildNode(ExpenditureApproverName);
            ExpenditureApproverTypeOfDocument = new StringValueNode();
            AddChildNode(ExpenditureApproverTypeOfDocument);
            ExtendedDays = new Int32ValueNode();
            AddChildNode(ExtendedDays);
            // HasDocumentsTypeClass is a Boolean node apart from the DocumentsTypeClass string
            // made earlier, and neither is set from the other here.
            HasDocumentsTypeClass = new BooleanValueNode();
            AddChildNode(HasDocumentsTypeClass);
            HasItemsNotRelatedToTheArticle = new BooleanValueNode();
            AddChildNode(HasItemsNotRelatedToTheArticle);
            InternalComments = new StringValueNode();
            AddChildNode(InternalComments);
            Liquidation = new BooleanValueNode();
            AddChildNode(Liquidation);
            // Liquidation's end date is made before its start date, following the name order.
            LiquidationEndDate = new DateTimeValueNode();
            AddChildNode(LiquidationEndDate);
            LiquidationStartDate = new DateTimeValueNode();
            AddChildNode(LiquidationStartDate);
            PostConsumptionObligation = new BooleanValueNode();
            AddChildNode(PostConsumptionObligation);
            PostConsumptionObligationEndDate = new DateTimeValueNode();
            AddChildNode(PostConsumptionObligationEndDate);
            PostConsumptionObligationReason = new StringValueNode();
            AddChildNode(PostConsumptionObligationReason);
            PostConsumptionObligationStartDate = new DateTimeValueNode();
            AddChildNode(PostConsumptionObligationStartDate);
            ProcessAssociatedWithSentenceT302 = new BooleanValueNode();
            AddChildNode(ProcessAssociatedWithSentenceT302);
            ReplyReference = new StringValueNode();
            AddChildNode(ReplyReference);
            Reversion = new BooleanValueNode();
            AddChildNode(Reversion);
            ReversionEndDate = new DateTimeValueNode();
            AddChildNode(ReversionEndDate);
            ReversionReason = new StringValueNode();
            AddChildNode(ReversionReason);
            ReversionStartDate = new DateTimeValueNode();
            AddChildNode(ReversionStartDate);
            // SIIFIntegration, like SPGRIntegration, is a node type from the ExternalIntegration
            // models namespace written fully qualified.
            SIIFIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModelValueNode();
            AddChildNode(SIIFIntegration);
            SendToBuyerDate = new DateTimeValueNode();
            AddChildNode(SendToBuyerDate);
            StandardDeliveryCondition = new StringValueNode();
            AddChildNode(StandardDeliveryCondition);
            SupervisorDocumentNumber = new StringValueNode();
            AddChildNode(SupervisorDocumentNumber);
            SupervisorName = new StringValueNode();
            AddChildNode(SupervisorName);
            SupervisorTypeOfDocument = new StringValueNode();
            AddChildNode(SupervisorTypeOfDocument);
            // ResponsiblesForPaymentAuthorization is a single node of the collection value node
            // type, registered once like every other node.
            ResponsiblesForPaymentAuthorization = new ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode();
            AddChildNode(ResponsiblesForPaymentAuthorization);
        }

        /// <summary>The contract's reference; the standalone edit model makes it required.</summary>
        public virtual StringValueNode Reference { get; protected set; }

        /// <summary>The contract's financial settings (the edit screen's compliance boxes read them).</summary>
        public virtual FinancialSettingsModelValueNode FinancialSettings { get; protected set; }

        /// <summary>Why the contract is rejected (the rejection dialog's reason, which it makes required).</summary>
        public virtual StringValueNode ContractRejectionReason { get; protected set; }

        /// <summary>The unique identifier of the opportunity dossier the contract relates to (the related opportunity picker sets it).</summary>
        public virtual StringValueNode OpportunityDossierUniqueIdentifier { get; protected set; }

        /// <summary>The unique identifier of the procedure reply (proposal) the contract relates to (the related proposal picker sets it).</summary>
        public virtual StringValueNode ReplyUniqueIdentifier { get; protected set; }

        /// <summary>The contract's unique identifier.</summary>
        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        /// <summary>The code of the contract's currency.</summary>
        public virtual StringValueNode SalesContractCurrencyCode { get; protected set; }

        /// <summary>The contract's SPGR integration (its budget items).</summary>
        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode SPGRIntegration { get; protected set; }

        /// <summary>The contract's process code (its PPI).</summary>
        public virtual StringValueNode PPI { get; protected set; }

        /// <summary>The contract's state by its name (the screens compare it with "UnderModification" ...).</summary>
        public virtual StringValueNode State { get; protected set; }
        /// <summary>The ids of the contract's final documents (a document printed from a template joins them).</summary>
        public virtual Int64ValueNodeCollection FinalDocumentsIds { get; protected set; }

        /// <summary>The number of decimal places of the contract's totals (the amount boxes' format).</summary>
        public virtual Int32ValueNode TotalDecimalPlaces { get; protected set; }

        /// <summary>
        /// The properties from here on have no summaries. Each returns the node the constructor
        /// made under the same name, unless a derived class replaces it.
        /// </summary>
        public virtual BooleanValueNode AcquireEnvironmentalRequirements { get; protected set; }

        public virtual StringValueNode AddressOfOperation { get; protected set; }

        public virtual StringValueNode AwardUniqueIdentifier { get; protected set; }

        /// <summary>
        /// BPINCode and BPINYear are both string nodes, so the year is kept as text, not as a
        /// number.
        /// </summary>
        public virtual StringValueNode BPINCode { get; protected set; }

        public virtual StringValueNode BPINYear { get; protected set; }

        public virtual BooleanValueNode BidEvaluationCriteriaAssociated { get; protected set; }

        public virtual BooleanValueNode ComplyWithMinimalPurchaseFromSmallProducers { get; protected set; }

        public virtual DateTimeValueNode ContractSaleDate { get; protected set; }

        public virtual DateTimeValueNode ContractSignatureDate { get; protected set; }

        public virtual DecimalValueNode ContractValue { get; protected set; }

        public virtual Int32ValueNode ContractVersion { get; protected set; }

        public virtual BooleanValueNode ContractualObligationsAssociated { get; protected set; }

        public virtual DateTimeValueNode DeadlineForSupplierToDeliverAwardDocuments { get; protected set; }

        public virtual BooleanValueNode DocumentsSignedByBuyerAndSupplier { get; protected set; }

        public virtual StringValueNode DocumentsTypeClass { get; protected set; }

        public virtual Int32ValueNode Duration { get; protected set; }

        public virtual BooleanValueNode EcoLabelingUsed { get; protected set; }

        public virtual BooleanValueNode EnvironmentObligation { get; protected set; }

        public virtual DateTimeValueNode EnvironmentObligationEndDate { get; protected set; }

        public virtual StringValueNode EnvironmentObligationReason { get; protected set; }

        public virtual DateTimeValueNode EnvironmentObligationStartDate { get; protected set; }

        public virtual BooleanValueNode EnvironmentalSustainability { get; protected set; }

        public virtual StringValueNode ExpenditureApproverDocumentNumber { get; protected set; }

        public virtual StringValueNode ExpenditureApproverName { get; protected set; }

        public virtual StringValueNode ExpenditureApproverTypeOfDocument { get; protected set; }

        /// <summary>
        /// ExtendedDays is a 32-bit count node of its own, apart from Duration and
        /// ExpectedDuration.
        /// </summary>
        public virtual Int32ValueNode ExtendedDays { get; protected set; }

        public virtual BooleanValueNode HasDocumentsTypeClass { get; protected set; }

        public virtual BooleanValueNode HasItemsNotRelatedToTheArticle { get; protected set; }

        public virtual StringValueNode InternalComments { get; protected set; }

        /// <summary>
        /// Liquidation, like the other flag-and-date groups, is a Boolean node that nothing here
        /// ties to its dates; each date node stands on its own.
        /// </summary>
        public virtual BooleanValueNode Liquidation { get; protected set; }

        public virtual DateTimeValueNode LiquidationEndDate { get; protected set; }

        public virtual DateTimeValueNode LiquidationStartDate { get; protected set; }

        public virtual BooleanValueNode PostConsumptionObligation { get; protected set; }

        public virtual DateTimeValueNode PostConsumptionObligationEndDate { get; protected set; }

        public virtual StringValueNode PostConsumptionObligationReason { get; protected set; }

        public virtual DateTimeValueNode PostConsumptionObligationStartDate { get; protected set; }

        public virtual BooleanValueNode ProcessAssociatedWithSentenceT302 { get; protected set; }

        public virtual StringValueNode ReplyReference { get; protected set; }

        public virtual BooleanValueNode Reversion { get; protected set; }

        public virtual DateTimeValueNode ReversionEndDate { get; protected set; }

        public virtual StringValueNode ReversionReason { get; protected set; }

        public virtual DateTimeValueNode ReversionStartDate { get; protected set; }

        /// <summary>
        /// The property type matches the fully qualified node type made in the constructor, so a
        /// derived class assigning it must use that same type.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModelValueNode SIIFIntegration { get; protected set; }

        public virtual DateTimeValueNode SendToBuyerDate { get; protected set; }

        public virtual StringValueNode StandardDeliveryCondition { get; protected set; }

        public virtual StringValueNode SupervisorDocumentNumber { get; protected set; }

        public virtual StringValueNode SupervisorName { get; protected set; }

        public virtual StringValueNode SupervisorTypeOfDocument { get; protected set; }

        /// <summary>
        /// This is the last child registered. A replacement assigned through this protected setter
        /// isn't passed to AddChildNode; only the constructor's node is registered.
        /// </summary>
        public virtual ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode ResponsiblesForPaymentAuthorization { get; protected set; }
    }
}
