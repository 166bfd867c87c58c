/*
 * The full detail of one transaction, in the same explicit namespace as the other PET contracts.
 * Unlike a search row, it carries EventType as a nullable enum. It adds an event description, an
 * error message and the content, and it gives the user and company by name only.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The full detail of one platform external transaction.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/communications")]
    [Serializable]
    public class PETFullDetailQueryResultSetDataContract : EntityDataContract
    {
        [DataMember] public string UniqueIdentifier { get; set; }
        /// <summary>
        /// A string here, while the inbox and outbox contracts carry GlobalIdentifier as a Guid.
        /// </summary>
        [DataMember] public string GlobalIdentifier { get; set; }
        [DataMember] public string ExternalId { get; set; }
        [DataMember] public string InternalId { get; set; }
        /// <summary>
        /// Null when no event type is set.
        /// </summary>
        [DataMember] public PETEventTypeDataContract? EventType { get; set; }
        [DataMember] public string EventDescription { get; set; }
        /// <summary>
        /// Nullable, so a detail can have no event date.
        /// </summary>
        [DataMember] public DateTime? EventDate { get; set; }
        [DataMember] public string Origin { get; set; }
        [DataMember] public string Destination { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public string CompanyName { get; set; }
        /// <summary>
        /// A string, while the search criteria filter on a nullable BTResultDataContract.
        /// </summary>
        [DataMember] public string ResultType { get; set; }
        [DataMember] public string ErrorMessage { get; set; }
        /// <summary>
        /// The content travels as a single string.
        /// </summary>
        [DataMember] public string Content { get; set; }
    }
}
