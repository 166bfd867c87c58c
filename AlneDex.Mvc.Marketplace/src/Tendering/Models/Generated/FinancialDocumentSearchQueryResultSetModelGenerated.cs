/*
 * Describes one row returned by the financial document search as value nodes, built and registered
 * one by one in the constructor. It derives from MVCModelBase rather than the entity base the
 * document model uses, so it declares its own Id node. The parties and the dossier are strings
 * here, and it adds a VersionDate that the document model lacks.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a financial document the search found (a row of the financial document search): its name, dates, parties, dossier, amount, type and states.</summary>
    [Serializable]
    public abstract class FinancialDocumentSearchQueryResultSetModelGenerated : MVCModelBase
    {
        protected FinancialDocumentSearchQueryResultSetModelGenerated()
        {
            // Id is a plain Int64ValueNode of this row; in the document model the id comes from
            // the entity base instead.
            Id = new Int64ValueNode();
            AddChildNode(Id);
            Name = new StringValueNode();
            AddChildNode(Name);
            IssueDate = new DateTimeValueNode();
            AddChildNode(IssueDate);
            // Supplier, Buyer and FinancialDossierUniqueReference are strings, not the Int64
            // company ids and dossier id that the document model stores.
            Supplier = new StringValueNode();
            AddChildNode(Supplier);
            FinancialDossierUniqueReference = new StringValueNode();
            AddChildNode(FinancialDossierUniqueReference);
            Amount = new DecimalValueNode();
            AddChildNode(Amount);
            // VersionDate is the column that the search parameters' VersionDateFrom and
            // VersionDateTo bound.
            VersionDate = new DateTimeValueNode();
            AddChildNode(VersionDate);
            Buyer = new StringValueNode();
            AddChildNode(Buyer);
            AmountCurrencyCode = new StringValueNode();
            AddChildNode(AmountCurrencyCode);
            // Type, State and StateByFinancialEntity use the same node classes as the document
            // model and the search filters.
            Type = new FinancialDocumentTypeValueNode();
            AddChildNode(Type);
            State = new FinancialDocumentStateValueNode();
            AddChildNode(State);
            StateByFinancialEntity = new FinancialDocumentStateByFinancialEntityValueNode();
            AddChildNode(StateByFinancialEntity);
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

        public virtual FinancialDocumentTypeValueNode Type { get; protected set; }

        public virtual FinancialDocumentStateValueNode State { get; protected set; }

        public virtual FinancialDocumentStateByFinancialEntityValueNode StateByFinancialEntity { get; protected set; }
    }
}
