/*
 * Holds the filter, sort and paging values for a financial document search as value nodes. The
 * constructor builds each node and passes it to the base's AddChildNode before it builds the next
 * one. The type and both state filters use the same node classes as the document model and the
 * search result row. The parties are strings here, while the document model keeps them as company
 * ids.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of what the financial document search screens look for (the words to search are the base's):
    /// the name, dossier and parties, the type and states, the amount and date ranges, the order and the page of results.</summary>
    [Serializable]
    public abstract class FinancialDocumentSearchQueryParametersModelGenerated : MVCManSearchQueryParametersModelBase
    {
        /// <summary>
        /// Each property is first assigned a new node, and that same instance is then passed to
        /// AddChildNode, so the property and the registered child start out as one object. A node
        /// assigned later through a protected setter is not passed to AddChildNode by this
        /// constructor.
        /// </summary>
        protected FinancialDocumentSearchQueryParametersModelGenerated()
        {
            CompanyCode = new StringValueNode();
            AddChildNode(CompanyCode);
            Name = new StringValueNode();
            AddChildNode(Name);
            FinancialDossierUniqueReference = new StringValueNode();
            AddChildNode(FinancialDossierUniqueReference);
            // Supplier and Buyer are StringValueNode here, while the document model holds
            // SupplierCompanyId and BuyerCompanyId as Int64ValueNode, so these filters carry text,
            // not ids.
            Supplier = new StringValueNode();
            AddChildNode(Supplier);
            Buyer = new StringValueNode();
            AddChildNode(Buyer);
            Type = new FinancialDocumentTypeValueNode();
            AddChildNode(Type);
            State = new FinancialDocumentStateValueNode();
            AddChildNode(State);
            StateByFinancialEntity = new FinancialDocumentStateByFinancialEntityValueNode();
            AddChildNode(StateByFinancialEntity);
            // AmountMin and AmountMax are two independent DecimalValueNode instances bounding the
            // document's Amount; the constructor sets no relation between them.
            AmountMin = new DecimalValueNode();
            AddChildNode(AmountMin);
            AmountMax = new DecimalValueNode();
            AddChildNode(AmountMax);
            IssueDateFrom = new DateTimeValueNode();
            AddChildNode(IssueDateFrom);
            IssueDateTo = new DateTimeValueNode();
            AddChildNode(IssueDateTo);
            // VersionDateFrom and VersionDateTo bound the VersionDate that the search result row
            // carries, a field the document model does not declare.
            VersionDateFrom = new DateTimeValueNode();
            AddChildNode(VersionDateFrom);
            VersionDateTo = new DateTimeValueNode();
            AddChildNode(VersionDateTo);
            OrderParam = new FinancialDocumentSearchOrderParamValueNode();
            AddChildNode(OrderParam);
            // StartIdx and EndIdx are Int64 positions for the page of results, built last.
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
        }

        public virtual StringValueNode CompanyCode { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode FinancialDossierUniqueReference { get; protected set; }

        public virtual StringValueNode Supplier { get; protected set; }

        public virtual StringValueNode Buyer { get; protected set; }

        public virtual FinancialDocumentTypeValueNode Type { get; protected set; }

        public virtual FinancialDocumentStateValueNode State { get; protected set; }

        public virtual FinancialDocumentStateByFinancialEntityValueNode StateByFinancialEntity { get; protected set; }

        public virtual DecimalValueNode AmountMin { get; protected set; }

        public virtual DecimalValueNode AmountMax { get; protected set; }

        public virtual DateTimeValueNode IssueDateFrom { get; protected set; }

        public virtual DateTimeValueNode IssueDateTo { get; protected set; }

        public virtual DateTimeValueNode VersionDateFrom { get; protected set; }

        public virtual DateTimeValueNode VersionDateTo { get; protected set; }

        /// <summary>
        /// OrderParam has its own node class, separate from the one the dossier search uses for its
        /// order.
        /// </summary>
        public virtual FinancialDocumentSearchOrderParamValueNode OrderParam { get; protected set; }

        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }
    }
}
