using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    /// <summary>
    /// The criteria of a search of the POT's logged events: an event type or a company, a date
    /// range, optional process, document, user and result filters, and the 1-based window of rows.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/logging")]
    [Serializable]
    public class POTSearchV2QueryParametersDataContract : EntityDataContract
    {
        [DataMember] public string EventTypeCode { get; set; }
        [DataMember] public DateTime EventDateFrom { get; set; }
        [DataMember] public DateTime EventDateTo { get; set; }
        [DataMember] public string BuyerProcessCode { get; set; }
        [DataMember] public string SupplierProcessCode { get; set; }
        [DataMember] public string DocUID { get; set; }
        [DataMember] public string DocType { get; set; }
        [DataMember] public string CompanyCode { get; set; }
        [DataMember] public string UserCode { get; set; }
        [DataMember] public BTResultDataContract? ResultType { get; set; }
        [DataMember] public POTSearchV2ForGridOrderParamDataContract? OrderParam { get; set; }
        [DataMember] public int? StartIdx { get; set; }
        [DataMember] public int? EndIdx { get; set; }
    }
}
