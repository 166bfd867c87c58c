namespace AlneDex.Entities.Community.SupportData
{
    using System.Data.SqlClient;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Query parameter object for search queries in the GetActiveBaseLegalFrameworkList repository method.
    /// </summary>
    public class GetActiveBaseLegalFrameworkListQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// A null filter is still sent to the query, as a null parameter value.
        /// </summary>
        public SupportDataAccessTypeEnum? AccessType { get; set; }
        public string OwnerPortalCode { get; set; }
        public string OwnerCompanyCode { get; set; }
        /// <summary>
        /// Only true selects the query that returns audit fields; null and false both leave them
        /// out.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
