using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a procurement contract, as the contract edit screens hold it: its value nodes.</summary>
    [Serializable]
    public abstract class ProcurementContractModelGenerated : MVCEntityModelBase
    {
        protected ProcurementContractModelGenerated()
        {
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
            State = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode();
            AddChildNode(State);
            BaseState = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode();
            AddChildNode(BaseState);
            AttestationDocs = new RequestAttestationModelValueNodeCollectionValueNode();
            AddChildNode(AttestationDocs);
            AssociationPurpose = new AssociationPurposeTypeValueNode();
            AddChildNode(AssociationPurpose);
            AssociatedToOtherContract = new BooleanValueNode();
            AddChildNode(AssociatedToOtherContract);
            Liquidation = new BooleanValueNode();
            AddChildNode(Liquidation);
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
            SIIFIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModelValueNode();
            AddChildNode(SIIFIntegration);
            SPGRIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode();
            AddChildNode(SPGRIntegration);
            TotalDecimalPlaces = new Int32ValueNode();
            AddChildNode(TotalDecimalPlaces);
            FinancialSettings = new FinancialSettingsModelValueNode();
            AddChildNode(FinancialSettings);
            FinalDocumentsIds = new Int64ValueNodeCollection();
            AddChildNode(FinalDocumentsIds);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode ParentUniqueIdentifier { get; protected set; }

        /// <summary>The code of the contract's currency.</summary>
        public virtual StringValueNode ProcurementContractCurrencyCode { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual DateTimeValueNode ContractSaleDate { get; protected set; }

        public virtual DateTimeValueNode ContractStartDate { get; protected set; }

        public virtual DateTimeValueNode ContractEndDate { get; protected set; }

        public virtual DateTimeValueNode ApprovalDate { get; protected set; }

        public virtual DecimalValueNode ContractValue { get; protected set; }

        public virtual Int32ValueNode Duration { get; protected set; }

        public virtual DurationTypeLovValueNode DurationType { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode State { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode BaseState { get; protected set; }
        /// <summary>The contract's attestation documents (the attestation documents screen's result, with the ids it removed).</summary>
        public virtual RequestAttestationModelValueNodeCollectionValueNode AttestationDocs { get; protected set; }

        public virtual AssociationPurposeTypeValueNode AssociationPurpose { get; protected set; }

        public virtual BooleanValueNode AssociatedToOtherContract { get; protected set; }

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
    }
}
