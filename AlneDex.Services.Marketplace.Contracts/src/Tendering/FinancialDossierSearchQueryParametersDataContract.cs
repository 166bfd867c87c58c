using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// What the financial dossier search looks for: the company's dossiers whose unique identifier is like the
    /// given pattern, in a state, optionally only those with a buyer guaranting contract or those waiting for
    /// their first activation; the words, parties, amount ranges, the dossier's own state, the side searched from,
    /// the order and the page of rows the financial dossier management screens send.
    /// </summary>
    [DataContract]
    public class FinancialDossierSearchQueryParametersDataContract : EntityDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public BaseStateDataContract? State { get; set; }

        [DataMember]
        public bool? OnlyWithBuyerGuarantingContract { get; set; }

        [DataMember]
        public bool? WaitingFirstActivation { get; set; }

        /// <summary>Only the dossiers that can be cancelled (the bulk cancel's list).</summary>
        [DataMember]
        public bool? ForCancel { get; set; }

        /// <summary>Only the dossiers that can be finished (the bulk finish's list).</summary>
        [DataMember]
        public bool? FinishMode { get; set; }
    

        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public string ProcurementContractUniqueIdentifier { get; set; }

        [DataMember]
        public string Supplier { get; set; }

        [DataMember]
        public string Buyer { get; set; }

        [DataMember]
        public FinancialDossierStateDataContract? FinancialDossierState { get; set; }

        [DataMember]
        public decimal? PaymentValueMin { get; set; }

        [DataMember]
        public decimal? PaymentValueMax { get; set; }

        [DataMember]
        public decimal? PaidValueMin { get; set; }

        [DataMember]
        public decimal? PaidValueMax { get; set; }

        [DataMember]
        public decimal? ReservedPlafondAmountMin { get; set; }

        [DataMember]
        public decimal? ReservedPlafondAmountMax { get; set; }

        [DataMember]
        public decimal? UsedPlafondMin { get; set; }

        [DataMember]
        public decimal? UsedPlafondMax { get; set; }

        [DataMember]
        public bool? SearchingAsBuyer { get; set; }

        [DataMember]
        public bool? SearchingAsSupplier { get; set; }

        [DataMember]
        public FinancialDossierSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
