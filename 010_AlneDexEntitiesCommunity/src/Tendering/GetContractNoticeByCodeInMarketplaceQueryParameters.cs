/*
 * Parameter object carrying a list of codes at once through one StringListDataRecord property.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeByCodeInMarketplaceQueryParameters : BaseEntity4Search
    {
        public StringListDataRecord Codes { get; set; }
    }
}
