using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A financial dossier: its identifier and activation state, the contract it follows, the contract's value, tax and dates, the plafond modifier, the
    /// days an invoice waits for confirmation the guaranting balance and the dossier's documents (with the audit fields of the base).
    /// </summary>
    [DataContract]
    public class FinancialDossierDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public BaseStateDataContract? ActivationState { get; set; }

        [DataMember]
        public string ProcurementContractUniqueIdentifier { get; set; }

        [DataMember]
        public decimal? ContractValue { get; set; }

        [DataMember]
        public decimal? ValueAddedTax { get; set; }

        [DataMember]
        public decimal? ReservedPlafondModifier { get; set; }

        [DataMember]
        public int? EstimatedInvoiceConfirmationDays { get; set; }

        [DataMember]
        public DateTime? ContractStartDate { get; set; }

        [DataMember]
        public DateTime? ContractEndDate { get; set; }

        [DataMember]
        public GuarantingBalanceDataContract Balance { get; set; }

        [DataMember]
        public CustomListDataContract<FinancialDocumentDataContract> FinancialDocuments { get; set; }

        /// <summary>The dossier's buyer (the party and the company that owns it).</summary>
        [DataMember]
        public PartyReferenceDataContract Buyer { get; set; }

        /// <summary>The dossier's supplier.</summary>
        [DataMember]
        public PartyReferenceDataContract Supplier { get; set; }
    }
}
