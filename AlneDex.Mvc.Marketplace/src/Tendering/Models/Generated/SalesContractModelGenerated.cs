using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a sales contract: its value nodes.</summary>
    [Serializable]
    public abstract partial class SalesContractModelGenerated : MVCModelBase
    {
        protected SalesContractModelGenerated()
        {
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
            ExpectedDuration = new Int32ValueNode();
            AddChildNode(ExpectedDuration);
            ExpectedDurationUnit = new ExpectedDurationUnitsValueNode();
            AddChildNode(ExpectedDurationUnit);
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
            PaymentMethod = new StringValueNode();
            AddChildNode(PaymentMethod);
            PaymentTerm = new StringValueNode();
            AddChildNode(PaymentTerm);
            PaymentNoteReference = new StringValueNode();
            AddChildNode(PaymentNoteReference);
            SDDAccountDetails = new SalesContractSDDAccountModelValueNode();
            AddChildNode(SDDAccountDetails);
            BillingAccountId = new Int64ValueNode();
            AddChildNode(BillingAccountId);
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
            HasDeliveryLocation = new BooleanValueNode();
            AddChildNode(HasDeliveryLocation);
            DeliveryStartDate = new DateTimeValueNode();
            AddChildNode(DeliveryStartDate);
            DeliveryEndDate = new DateTimeValueNode();
            AddChildNode(DeliveryEndDate);
            AttachmentsIds = new Int64ValueNodeCollection();
            AddChildNode(AttachmentsIds);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            FinancialSettings = new FinancialSettingsModelValueNode();
            AddChildNode(FinancialSettings);
            ContractRejectionReason = new StringValueNode();
            AddChildNode(ContractRejectionReason);
            OpportunityDossierUniqueIdentifier = new StringValueNode();
            AddChildNode(OpportunityDossierUniqueIdentifier);
            ReplyUniqueIdentifier = new StringValueNode();
            AddChildNode(ReplyUniqueIdentifier);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            SalesContractCurrencyCode = new StringValueNode();
            AddChildNode(SalesContractCurrencyCode);
            SPGRIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode();
            AddChildNode(SPGRIntegration);
            PPI = new StringValueNode();
            AddChildNode(PPI);
            State = new StringValueNode();
            AddChildNode(State);
            FinalDocumentsIds = new Int64ValueNodeCollection();
            AddChildNode(FinalDocumentsIds);
            TotalDecimalPlaces = new Int32ValueNode();
            AddChildNode(TotalDecimalPlaces);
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
    }
}
