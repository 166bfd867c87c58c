/*
 * Rows answer POTSearchV2QueryParametersDataContract: where the criteria filter by company, user
 * and event type codes, the rows return their names.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    /// <summary>
    /// One logged event of the POT search's rows.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/logging")]
    [Serializable]
    public class POTSearchV2ForGridQueryResultSetDataContract : EntityDataContract
    {
        /// <summary>
        /// Not nullable: every row has an event id, 0 if unset.
        /// </summary>
        [DataMember] public long EventId { get; set; }
        /// <summary>
        /// Nullable, as is ResultType, so a row can arrive without a date or a result.
        /// </summary>
        [DataMember] public DateTime? EventDate { get; set; }
        [DataMember] public string EventTypeName { get; set; }
        [DataMember] public string BuyerProcessCode { get; set; }
        [DataMember] public string SupplierProcessCode { get; set; }
        [DataMember] public string DocUID { get; set; }
        [DataMember] public string DocType { get; set; }
        [DataMember] public string CompanyName { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public BTResultDataContract? ResultType { get; set; }
    }
}
