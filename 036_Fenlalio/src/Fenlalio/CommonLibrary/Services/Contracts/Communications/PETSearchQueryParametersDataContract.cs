using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>
    /// The criteria of a search of the platform external transactions: a date range, optional
    /// identifier, event type, origin/destination, user, company and result filters, and the
    /// 1-based window of rows.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/communications")]
    [Serializable]
    public class PETSearchQueryParametersDataContract : EntityDataContract
    {
        [DataMember] public DateTime? StartDate { get; set; }
        [DataMember] public DateTime? EndDate { get; set; }
        [DataMember] public string UniqueIdentifier { get; set; }
        [DataMember] public string ExternalId { get; set; }
        [DataMember] public string InternalId { get; set; }
        [DataMember] public PETEventTypeDataContract? EventType { get; set; }
        [DataMember] public string Origin { get; set; }
        [DataMember] public string Destination { get; set; }
        [DataMember] public string UserCode { get; set; }
        [DataMember] public string CompanyCode { get; set; }
        [DataMember] public BTResultDataContract? ResultType { get; set; }
        [DataMember] public int? StartIdx { get; set; }
        [DataMember] public int? EndIdx { get; set; }
    }
}
