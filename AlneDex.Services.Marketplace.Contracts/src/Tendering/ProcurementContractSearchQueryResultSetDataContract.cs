/*
 * Describes one row of the procurement contract search result, carried in the list of the search
 * response.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A procurement contract the search found: its identifiers, supplier, operation, value, type, states and whether it was ceded.
    /// </summary>
    [DataContract]
    public class ProcurementContractSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public string OperationName { get; set; }

        [DataMember]
        public string BuyerDossierReference { get; set; }

        /// <summary>
        /// A decimal amount, read with TotalDecimalPlaces and the currency code below. The search's
        /// ValueFrom and ValueTo bounds are whole numbers.
        /// </summary>
        [DataMember]
        public decimal? Value { get; set; }

        [DataMember]
        public int? TotalDecimalPlaces { get; set; }

        [DataMember]
        public string ProcurementContractCurrencyCode { get; set; }

        [DataMember]
        public ProcurementContractTypeDataContract? Type { get; set; }

        /// <summary>
        /// Carried beside the free-text State and its StateDate as separate members. Neither is
        /// derived from the other here.
        /// </summary>
        [DataMember]
        public ProcurementContractStateDataContract? BaseState { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public DateTime? StateDate { get; set; }

        /// <summary>
        /// One of Undefined, Working or Suspended, or null when unset.
        /// </summary>
        [DataMember]
        public ProcurementContractIntegrationStateDataContract? IntegrationState { get; set; }

        [DataMember]
        public string ProfileDocUniqueName { get; set; }

        [DataMember]
        public string CatalogName { get; set; }

        /// <summary>
        /// Nullable, so a row can leave open whether the contract was ceded.
        /// </summary>
        [DataMember]
        public bool? WasCeded { get; set; }
    }
}
