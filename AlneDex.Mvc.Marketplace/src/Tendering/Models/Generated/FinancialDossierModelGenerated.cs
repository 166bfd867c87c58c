using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The generated part of a financial dossier: its identifier and activation state, its balance, the contract it follows with the contract's value,
    /// tax and dates, the plafond modifier, the days an invoice waits for confirmation, its documents and its audit fields.
    /// </summary>
    [Serializable]
    public abstract class FinancialDossierModelGenerated : MVCModelBase
    {
        protected FinancialDossierModelGenerated()
        {
            Balance = new GuarantingBalanceModelValueNode(new GuarantingBalanceModel());
            AddChildNode(Balance);
            AddChildNode(UniqueIdentifier = new StringValueNode());
            AddChildNode(ActivationState = new BaseStateValueNode());
            AddChildNode(ProcurementContractUniqueIdentifier = new StringValueNode());
            AddChildNode(ContractValue = new DecimalValueNode());
            AddChildNode(ValueAddedTax = new DecimalValueNode());
            AddChildNode(ReservedPlafondModifier = new DecimalValueNode());
            AddChildNode(EstimatedInvoiceConfirmationDays = new Int32ValueNode());
            AddChildNode(ContractStartDate = new DateTimeValueNode());
            AddChildNode(ContractEndDate = new DateTimeValueNode());
            AddChildNode(AuditFields = new AuditFieldsModelValueNode(new AuditFieldsModel()));
            AddChildNode(FinancialDocuments = new FinancialDocumentModelValueNodeCollectionValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Buyer = new PartyReferenceModelValueNode());
            AddChildNode(Supplier = new PartyReferenceModelValueNode());
        }

        public virtual GuarantingBalanceModelValueNode Balance { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual BaseStateValueNode ActivationState { get; protected set; }

        public virtual StringValueNode ProcurementContractUniqueIdentifier { get; protected set; }

        public virtual DecimalValueNode ContractValue { get; protected set; }

        public virtual DecimalValueNode ValueAddedTax { get; protected set; }

        public virtual DecimalValueNode ReservedPlafondModifier { get; protected set; }

        public virtual Int32ValueNode EstimatedInvoiceConfirmationDays { get; protected set; }

        public virtual DateTimeValueNode ContractStartDate { get; protected set; }

        public virtual DateTimeValueNode ContractEndDate { get; protected set; }

        public virtual AuditFieldsModelValueNode AuditFields { get; protected set; }

        public virtual FinancialDocumentModelValueNodeCollectionValueNode FinancialDocuments { get; protected set; }

        public virtual Int64ValueNode Id { get; protected set; }

        /// <summary>The dossier's buyer (the party its documents are issued to).</summary>
        public virtual PartyReferenceModelValueNode Buyer { get; protected set; }

        /// <summary>The dossier's supplier (the party that issues its documents).</summary>
        public virtual PartyReferenceModelValueNode Supplier { get; protected set; }
    }
}
