using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A financial document the search found (a row of the financial document search): its name, dates, parties, dossier and amount.</summary>
    [Serializable]
    public class FinancialDocumentSearchQueryResultSetModel : MVCModelBase
    {
        public FinancialDocumentSearchQueryResultSetModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            Name = new StringValueNode();
            AddChildNode(Name);
            IssueDate = new DateTimeValueNode();
            AddChildNode(IssueDate);
            Supplier = new StringValueNode();
            AddChildNode(Supplier);
            FinancialDossierUniqueReference = new StringValueNode();
            AddChildNode(FinancialDossierUniqueReference);
            Amount = new DecimalValueNode();
            AddChildNode(Amount);
            VersionDate = new DateTimeValueNode();
            AddChildNode(VersionDate);
            Buyer = new StringValueNode();
            AddChildNode(Buyer);
            AmountCurrencyCode = new StringValueNode();
            AddChildNode(AmountCurrencyCode);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual DateTimeValueNode IssueDate { get; protected set; }

        public virtual StringValueNode Supplier { get; protected set; }

        public virtual StringValueNode FinancialDossierUniqueReference { get; protected set; }

        public virtual DecimalValueNode Amount { get; protected set; }

        public virtual DateTimeValueNode VersionDate { get; protected set; }

        public virtual StringValueNode Buyer { get; protected set; }

        public virtual StringValueNode AmountCurrencyCode { get; protected set; }
    }
}
