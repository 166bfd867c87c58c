/*
 * Describes one row returned by the financial dossier search as value nodes that the constructor
 * builds and registers one at a time. Unlike the dossier model, it carries the parties as strings
 * and holds the plafond as amounts, along with the paid and payment values. It also keeps two
 * separate states: an activation state and a FinancialDossierState. Its decimal columns line up
 * with the Min/Max filters of the dossier search parameters.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a financial dossier the search found (a row of the financial dossier search): its identifiers, parties, plafond, states, values and date.</summary>
    [Serializable]
    public abstract class FinancialDossierSearchQueryResultSetModelGenerated : MVCModelBase
    {
        protected FinancialDossierSearchQueryResultSetModelGenerated()
        {
            // Id is its own Int64ValueNode, as in the dossier model.
            Id = new Int64ValueNode();
            AddChildNode(Id);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            // AwardUniqueIdentifier appears only in this row, not in the dossier model or the
            // dossier search filters.
            AwardUniqueIdentifier = new StringValueNode();
            AddChildNode(AwardUniqueIdentifier);
            ProcurementContractUniqueIdentifier = new StringValueNode();
            AddChildNode(ProcurementContractUniqueIdentifier);
            Supplier = new StringValueNode();
            AddChildNode(Supplier);
            Buyer = new StringValueNode();
            AddChildNode(Buyer);
            // ReservedPlafondAmount and UsedPlafond are the columns that the
            // ReservedPlafondAmountMin/Max and UsedPlafondMin/Max filters bound.
            ReservedPlafondAmount = new DecimalValueNode();
            AddChildNode(ReservedPlafondAmount);
            UsedPlafond = new DecimalValueNode();
            AddChildNode(UsedPlafond);
            // Two state columns are kept. ActivationState uses BaseStateValueNode, like the
            // search's State filter. FinancialDossierState has its own node class, which no
            // dossier search filter uses.
            ActivationState = new BaseStateValueNode();
            AddChildNode(ActivationState);
            FinancialDossierState = new FinancialDossierStateValueNode();
            AddChildNode(FinancialDossierState);
            // PaidValue and PaymentValue match the PaidValueMin/Max and PaymentValueMin/Max
            // filters.
            PaidValue = new DecimalValueNode();
            AddChildNode(PaidValue);
            PaymentValue = new DecimalValueNode();
            AddChildNode(PaymentValue);
            VersionDate = new DateTimeValueNode();
            AddChildNode(VersionDate);
            // The only currency in the row is the contract value's code; the decimal columns above
            // carry none of their own.
            ContractValueCurrencyCode = new StringValueNode();
            AddChildNode(ContractValueCurrencyCode);
            // SuppliersCanSubmitInvoices is a boolean column with no matching filter in the
            // dossier search parameters.
            SuppliersCanSubmitInvoices = new BooleanValueNode();
            AddChildNode(SuppliersCanSubmitInvoices);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode AwardUniqueIdentifier { get; protected set; }

        public virtual StringValueNode ProcurementContractUniqueIdentifier { get; protected set; }

        public virtual StringValueNode Supplier { get; protected set; }

        public virtual StringValueNode Buyer { get; protected set; }

        public virtual DecimalValueNode ReservedPlafondAmount { get; protected set; }

        public virtual DecimalValueNode UsedPlafond { get; protected set; }

        public virtual BaseStateValueNode ActivationState { get; protected set; }

        public virtual FinancialDossierStateValueNode FinancialDossierState { get; protected set; }

        public virtual DecimalValueNode PaidValue { get; protected set; }

        public virtual DecimalValueNode PaymentValue { get; protected set; }

        public virtual DateTimeValueNode VersionDate { get; protected set; }

        public virtual StringValueNode ContractValueCurrencyCode { get; protected set; }

        public virtual BooleanValueNode SuppliersCanSubmitInvoices { get; protected set; }
    }
}
