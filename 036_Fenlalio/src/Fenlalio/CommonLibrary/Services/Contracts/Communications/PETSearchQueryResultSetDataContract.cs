/*
 * One row of the transaction search, in the same explicit namespace as the other PET contracts. It
 * carries the user and company both by code and by name, and the event type and result as strings.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>One row of the PET search.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/communications")]
    [Serializable]
    public class PETSearchQueryResultSetDataContract : EntityDataContract
    {
        /// <summary>
        /// A long paired with the IsPlatformExternalItem flag on the same row.
        /// </summary>
        [DataMember] public long ItemId { get; set; }
        [DataMember] public bool IsPlatformExternalItem { get; set; }
        [DataMember] public string UniqueIdentifier { get; set; }
        [DataMember] public string ExternalId { get; set; }
        [DataMember] public string InternalId { get; set; }
        /// <summary>
        /// A string here, while the search criteria and the full detail use
        /// PETEventTypeDataContract.
        /// </summary>
        [DataMember] public string EventType { get; set; }
        /// <summary>
        /// Nullable, so a row can have no event date.
        /// </summary>
        [DataMember] public DateTime? EventDate { get; set; }
        [DataMember] public string Origin { get; set; }
        [DataMember] public string Destination { get; set; }
        [DataMember] public string UserCode { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public string CompanyCode { get; set; }
        [DataMember] public string CompanyName { get; set; }
        /// <summary>
        /// A string, while the search criteria filter on a nullable BTResultDataContract.
        /// </summary>
        [DataMember] public string ResultType { get; set; }
    }
}
