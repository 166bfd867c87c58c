using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The generated part of a financial document of a dossier (an invoice, a credit note ...): its name, issue
    /// date, amount and currency, type, states, the supplier company that issued it and the buyer's, its description, payment terms (advance
    /// payment, period in days, deadline) and invoice conditions, its dossier and request (the id is the entity base's).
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
            BuyerCompanyId = new Int64ValueNode();
            AddChildNode(BuyerCompanyId);
            Description = new StringValueNode();
            AddChildNode(Description);
            AdvancePayment = new BooleanValueNode();
            AddChildNode(AdvancePayment);
            PaymentPeriodInDays = new Int32ValueNode();
            AddChildNode(PaymentPeriodInDays);
            PaymentDeadline = new DateTimeValueNode();
            AddChildNode(PaymentDeadline);
            InvoiceConditions = new FinancialConditionsValueNode();
            AddChildNode(InvoiceConditions);
            FinancialDossierFinancialDocumentsId = new Int64ValueNode();
            AddChildNode(FinancialDossierFinancialDocumentsId);
            RequestUniqueIdentifier = new StringValueNode();
            AddChildNode(RequestUniqueIdentifier);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual DateTimeValueNode IssueDate { get; protected set; }

        public virtual DecimalValueNode Amount { get; protected set; }

        public virtual StringValueNode AmountCurrencyCode { get; protected set; }

        public virtual FinancialDocumentTypeValueNode Type { get; protected set; }

        public virtual FinancialDocumentStateValueNode State { get; protected set; }

        public virtual FinancialDocumentStateByFinancialEntityValueNode StateByFinancialEntity { get; protected set; }

        public virtual Int64ValueNode SupplierCompanyId { get; protected set; }

        public virtual Int64ValueNode BuyerCompanyId { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        public virtual BooleanValueNode AdvancePayment { get; protected set; }

        public virtual Int32ValueNode PaymentPeriodInDays { get; protected set; }

        public virtual DateTimeValueNode PaymentDeadline { get; protected set; }

        public virtual FinancialConditionsValueNode InvoiceConditions { get; protected set; }

        /// <summary>The id of the financial dossier the document belongs to (none when it is in no dossier).</summary>
        public virtual Int64ValueNode FinancialDossierFinancialDocumentsId { get; protected set; }

        /// <summary>The unique identifier of the request the document was issued for (cleared with the dossier).</summary>
        public virtual StringValueNode RequestUniqueIdentifier { get; protected set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
