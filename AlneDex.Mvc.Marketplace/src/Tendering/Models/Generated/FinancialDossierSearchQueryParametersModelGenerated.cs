/*
 * Holds the filters, sort order and paging values for a financial dossier search, each as a value
 * node that the constructor builds and passes to the base's AddChildNode in the order written.
 * Most numeric filters come in Min/Max pairs over values that the search result row exposes:
 * PaymentValue, PaidValue, ReservedPlafondAmount and UsedPlafond. The version date is bounded by a
 * From/To pair. The parties are text here, and two boolean nodes come just before the paging
 * indices.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of what the financial dossier search screens look for (the words to search are the base's): the words, identifiers and parties, the order, the amount and date ranges, the state and the page of results.</summary>
    [Serializable]
    public abstract class FinancialDossierSearchQueryParametersModelGenerated : MVCManSearchQueryParametersModelBase
    {
        /// <summary>
        /// A node assigned later through a protected setter is not passed to AddChildNode by this
        /// constructor; only the instances built here are.
        /// </summary>
        protected FinancialDossierSearchQueryParametersModelGenerated()
        {
            CompanyCode = new StringValueNode();
            AddChildNode(CompanyCode);
            // AllWords is a string node of its own, separate from the words to search that the
            // base provides.
            AllWords = new StringValueNode();
            AddChildNode(AllWords);
            OrderParam = new FinancialDossierSearchOrderParamValueNode();
            AddChildNode(OrderParam);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            ProcurementContractUniqueIdentifier = new StringValueNode();
            AddChildNode(ProcurementContractUniqueIdentifier);
            // Supplier and Buyer are strings here, while the dossier model holds them as
            // PartyReferenceModelValueNode.
            Supplier = new StringValueNode();
            AddChildNode(Supplier);
            Buyer = new StringValueNode();
            AddChildNode(Buyer);
            // Each Min/Max pair is made of two independent DecimalValueNode instances;
            // PaymentValue and PaidValue have matching columns in the dossier search result row.
            PaymentValueMin = new DecimalValueNode();
            AddChildNode(PaymentValueMin);
            PaymentValueMax = new DecimalValueNode();
            AddChildNode(PaymentValueMax);
            PaidValueMin = new DecimalValueNode();
            AddChildNode(PaidValueMin);
            PaidValueMax = new DecimalValueNode();
            AddChildNode(PaidValueMax);
            // These bounds match the result row's ReservedPlafondAmount and UsedPlafond columns,
            // not the dossier model's ReservedPlafondModifier.
            ReservedPlafondAmountMin = new DecimalValueNode();
            AddChildNode(ReservedPlafondAmountMin);
            ReservedPlafondAmountMax = new DecimalValueNode();
            AddChildNode(ReservedPlafondAmountMax);
            UsedPlafondMin = new DecimalValueNode();
            AddChildNode(UsedPlafondMin);
            UsedPlafondMax = new DecimalValueNode();
            AddChildNode(UsedPlafondMax);
            VersionDateFrom = new DateTimeValueNode();
            AddChildNode(VersionDateFrom);
            VersionDateTo = new DateTimeValueNode();
            AddChildNode(VersionDateTo);
            // State is a BaseStateValueNode, the same class as ActivationState in the dossier
            // model and the result row. It is not the FinancialDossierStateValueNode that the
            // result row also carries.
            State = new BaseStateValueNode();
            AddChildNode(State);
            // OnlyWithBuyerGuarantingContract and WaitingFirstActivation are booleans made with
            // the parameterless constructor, with no value set here.
            OnlyWithBuyerGuarantingContract = new BooleanValueNode();
            AddChildNode(OnlyWithBuyerGuarantingContract);
            WaitingFirstActivation = new BooleanValueNode();
            AddChildNode(WaitingFirstActivation);
            // StartIdx and EndIdx are Int64 positions for the requested page, built last, as in
            // the document search.
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
        }

        public virtual StringValueNode CompanyCode { get; protected set; }

        public virtual StringValueNode AllWords { get; protected set; }

        /// <summary>
        /// OrderParam uses FinancialDossierSearchOrderParamValueNode, which is distinct from the
        /// document search's order node.
        /// </summary>
        public virtual FinancialDossierSearchOrderParamValueNode OrderParam { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode ProcurementContractUniqueIdentifier { get; protected set; }

        public virtual StringValueNode Supplier { get; protected set; }

        public virtual StringValueNode Buyer { get; protected set; }

        public virtual DecimalValueNode PaymentValueMin { get; protected set; }

        public virtual DecimalValueNode PaymentValueMax { get; protected set; }

        public virtual DecimalValueNode PaidValueMin { get; protected set; }

        public virtual DecimalValueNode PaidValueMax { get; protected set; }

        public virtual DecimalValueNode ReservedPlafondAmountMin { get; protected set; }

        public virtual DecimalValueNode ReservedPlafondAmountMax { get; protected set; }

        public virtual DecimalValueNode UsedPlafondMin { get; protected set; }

        public virtual DecimalValueNode UsedPlafondMax { get; protected set; }

        public virtual DateTimeValueNode VersionDateFrom { get; protected set; }

        public virtual DateTimeValueNode VersionDateTo { get; protected set; }

        public virtual BaseStateValueNode State { get; protected set; }

        public virtual BooleanValueNode OnlyWithBuyerGuarantingContract { get; protected set; }

        public virtual BooleanValueNode WaitingFirstActivation { get; protected set; }

        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }
    }
}
