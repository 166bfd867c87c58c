using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The generated part of a financial document of a dossier (an invoice, a credit note ...): its name, issue
    /// date, amount and currency, type, states and the supplier company that issued it (the id is the entity base's).
    /// </summary>
    [Serializable]
    public abstract class FinancialDocumentModelGenerated : MVCEntityModelBase
    {
        protected FinancialDocumentModelGenerated()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            IssueDate = new DateTimeValueNode();
            AddChildNode(IssueDate);
            Amount = new DecimalValueNode();
            AddChildNode(Amount);
            AmountCurrencyCode = new StringValueNode();
            AddChildNode(AmountCurrencyCode);
            Type = new FinancialDocumentTypeValueNode();
            AddChildNode(Type);
            State = new FinancialDocumentStateValueNode();
            AddChildNode(State);
            StateByFinancialEntity = new FinancialDocumentStateByFinancialEntityValueNode();
            AddChildNode(StateByFinancialEntity);
            SupplierCompanyId = new Int64ValueNode();
            AddChildNode(SupplierCompanyId);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual DateTimeValueNode IssueDate { get; protected set; }

        public virtual DecimalValueNode Amount { get; protected set; }

        public virtual StringValueNode AmountCurrencyCode { get; protected set; }

        public virtual FinancialDocumentTypeValueNode Type { get; protected set; }

        public virtual FinancialDocumentStateValueNode State { get; protected set; }

        public virtual FinancialDocumentStateByFinancialEntityValueNode StateByFinancialEntity { get; protected set; }

        public virtual Int64ValueNode SupplierCompanyId { get; protected set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
