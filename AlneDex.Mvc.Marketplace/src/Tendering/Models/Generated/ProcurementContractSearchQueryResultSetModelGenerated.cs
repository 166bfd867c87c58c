/*
 * Carries one procurement contract search result as value nodes. The constructor creates a node
 * for each field and passes it to the base's AddChildNode in declaration order. The virtual
 * properties, settable only from derived classes, return those nodes. Beside the fields the search
 * criteria also have, the row adds identifiers, the amount with its decimal places and currency,
 * two forms of state with a date, an integration state and catalog fields.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a procurement contract the search found (a row of the procurement contract search): its identifiers, supplier, operation, value, type, states and whether it was ceded.</summary>
    [Serializable]
    public abstract class ProcurementContractSearchQueryResultSetModelGenerated : MVCModelBase
    {
        /// <summary>
        /// All seventeen nodes are made and registered here, so a new row has every node present
        /// and none null.
        /// </summary>
        protected ProcurementContractSearchQueryResultSetModelGenerated()
        {
            // Id is a 64-bit number while UniqueIdentifier is a string, so the row carries two
            // separate keys held in separate nodes.
            Id = new Int64ValueNode();
            AddChildNode(Id);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            SupplierName = new StringValueNode();
            AddChildNode(SupplierName);
            OperationName = new StringValueNode();
            AddChildNode(OperationName);
            BuyerDossierReference = new StringValueNode();
            AddChildNode(BuyerDossierReference);
            // Value is a decimal node, and the number of decimal places and the currency code for
            // it come in the same row as two further nodes.
            Value = new DecimalValueNode();
            AddChildNode(Value);
            TotalDecimalPlaces = new Int32ValueNode();
            AddChildNode(TotalDecimalPlaces);
            ProcurementContractCurrencyCode = new StringValueNode();
            AddChildNode(ProcurementContractCurrencyCode);
            Type = new ProcurementContractTypeValueNode();
            AddChildNode(Type);
            // State appears twice: BaseState as the typed state node and State as a plain string,
            // with StateDate as a separate date node beside them.
            BaseState = new ProcurementContractStateValueNode();
            AddChildNode(BaseState);
            State = new StringValueNode();
            AddChildNode(State);
            StateDate = new DateTimeValueNode();
            AddChildNode(StateDate);
            IntegrationState = new ProcurementContractIntegrationStateValueNode();
            AddChildNode(IntegrationState);
            ProfileDocUniqueName = new StringValueNode();
            AddChildNode(ProfileDocUniqueName);
            CatalogName = new StringValueNode();
            AddChildNode(CatalogName);
            // WasCeded is the row's one Boolean node and the last child registered.
            WasCeded = new BooleanValueNode();
            AddChildNode(WasCeded);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual StringValueNode SupplierName { get; protected set; }

        public virtual StringValueNode OperationName { get; protected set; }

        public virtual StringValueNode BuyerDossierReference { get; protected set; }

        public virtual DecimalValueNode Value { get; protected set; }

        public virtual Int32ValueNode TotalDecimalPlaces { get; protected set; }

        public virtual StringValueNode ProcurementContractCurrencyCode { get; protected set; }

        public virtual ProcurementContractTypeValueNode Type { get; protected set; }

        public virtual ProcurementContractStateValueNode BaseState { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual DateTimeValueNode StateDate { get; protected set; }

        public virtual ProcurementContractIntegrationStateValueNode IntegrationState { get; protected set; }

        public virtual StringValueNode ProfileDocUniqueName { get; protected set; }

        public virtual StringValueNode CatalogName { get; protected set; }

        public virtual BooleanValueNode WasCeded { get; protected set; }
    }
}
