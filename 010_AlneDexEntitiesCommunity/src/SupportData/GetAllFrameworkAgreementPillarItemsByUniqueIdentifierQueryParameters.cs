using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;

using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Search arguments for the by-unique-identifier list query. A null GetAuditFields loads the
    /// variant without audit fields, the same as false.
    /// </summary>
    public class GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        // should we include audit-fields in result set
        public bool? GetAuditFields { get; set; }
        /// <summary>
        /// this property maps to stored procedure parameter: UniqueIdentifier nvarchar(50)
        /// </summary>
        public string UniqueIdentifier { get; set; }

    }
}
