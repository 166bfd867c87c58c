using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a sales contract: its value nodes.</summary>
    [Serializable]
    public abstract class SalesContractModelGenerated : MVCModelBase
    {
        protected SalesContractModelGenerated()
        {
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
            BaseState = new SalesContractStateValueNode();
            AddChildNode(BaseState);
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

        /// <summary>The contract's base state (the modification dialog checks for an invited contract).</summary>
        public virtual SalesContractStateValueNode BaseState { get; protected set; }

        /// <summary>The number of decimal places of the contract's totals (the amount boxes' format).</summary>
        public virtual Int32ValueNode TotalDecimalPlaces { get; protected set; }
    }
}
