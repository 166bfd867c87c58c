/*
 * Holds the criteria of the sales contract search, sent as the query parameters of its request.
 * Every value-type criterion is nullable, so each one can be left unset.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// What the sales contract search looks for: the company, the contracts' ids, words, reference, parties,
    /// operation, date and value ranges, payment conditions, type, states, history search and the page and order
    /// of results.
    /// </summary>
    [DataContract]
    public class SalesContractSearchQueryParametersDataContract
    {
        /// <summary>
        /// A list of sales contract ids to search among.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> SalesContractIds { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public bool? StandaloneContractsOnly { get; set; }

        [DataMember]
        public bool? InApprovalOnly { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public string Reference { get; set; }

        /// <summary>
        /// The enum state and the free-text State below are separate members, and both can be sent.
        /// </summary>
        [DataMember]
        public SalesContractStateDataContract? BaseState { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public PaymentConditionsDataContract? PaymentConditions { get; set; }

        /// <summary>
        /// Whole-number value bounds, like those of the procurement contract search.
        /// </summary>
        [DataMember]
        public int? ValueFrom { get; set; }

        [DataMember]
        public int? ValueTo { get; set; }

        /// <summary>
        /// Start and end dates each take a from bound and a to bound, and either side can be left
        /// null.
        /// </summary>
        [DataMember]
        public DateTime? StartDateFrom { get; set; }

        [DataMember]
        public DateTime? StartDateTo { get; set; }

        [DataMember]
        public DateTime? EndDateFrom { get; set; }

        [DataMember]
        public DateTime? EndDateTo { get; set; }

        [DataMember]
        public string BuyerAccountName { get; set; }

        [DataMember]
        public string BillingAccountName { get; set; }

        /// <summary>
        /// An account id, given beside the buyer and billing account names, which are text.
        /// </summary>
        [DataMember]
        public long? BuyerAccountId { get; set; }

        [DataMember]
        public string OperationName { get; set; }

        [DataMember]
        public SalesContractTypeDataContract? Type { get; set; }

        /// <summary>
        /// The flag for the history search, sent with its two base states below.
        /// </summary>
        [DataMember]
        public bool? HistorySearch { get; set; }

        [DataMember]
        public SalesContractStateDataContract? HistoryBaseState1 { get; set; }

        [DataMember]
        public SalesContractStateDataContract? HistoryBaseState2 { get; set; }

        [DataMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Page bounds of the result rows, sent with the order below.
        /// </summary>
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public SalesContractSearchOrderParamDataContract? OrderParam { get; set; }
    }
}
