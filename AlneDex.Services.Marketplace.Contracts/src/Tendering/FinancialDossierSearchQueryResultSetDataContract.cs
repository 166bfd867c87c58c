/*
 * Carries one row of the financial dossier search back to the caller as a data contract:
 * identifiers, the two parties, plafond and payment amounts, the activation and dossier states,
 * the version date and the contract currency code. Every member except Id is nullable or a string,
 * so a row can leave it unset.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A financial dossier the search found: its identifiers, parties, plafond and payment amounts and states.
    /// </summary>
    [DataContract]
    public class FinancialDossierSearchQueryResultSetDataContract
    {
        /// <summary>
        /// Non-nullable, so every row carries an id, and an unset one is sent as 0.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string AwardUniqueIdentifier { get; set; }

        [DataMember]
        public string ProcurementContractUniqueIdentifier { get; set; }

        [DataMember]
        public string Supplier { get; set; }

        [DataMember]
        public string Buyer { get; set; }

        [DataMember]
        public decimal? ReservedPlafondAmount { get; set; }

        [DataMember]
        public decimal? UsedPlafond { get; set; }

        [DataMember]
        public BaseStateDataContract? ActivationState { get; set; }

        [DataMember]
        public FinancialDossierStateDataContract? FinancialDossierState { get; set; }

        [DataMember]
        public decimal? PaidValue { get; set; }

        [DataMember]
        public decimal? PaymentValue { get; set; }

        [DataMember]
        public DateTime? VersionDate { get; set; }

        [DataMember]
        public string ContractValueCurrencyCode { get; set; }

        /// <summary>
        /// Null means the row gives no answer, which differs from an explicit false.
        /// </summary>
        [DataMember]
        public bool? SuppliersCanSubmitInvoices { get; set; }
    }
}
