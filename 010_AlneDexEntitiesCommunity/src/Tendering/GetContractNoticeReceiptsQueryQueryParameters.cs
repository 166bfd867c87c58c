/*
 * Parameter object combining a ContractUniqueIdentifier, a nullable ordering choice and an
 * AllWords2Search text string.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeReceiptsQueryQueryParameters : BaseEntity4Search
    {
        public string ContractUniqueIdentifier { get; set; }
        public GetContractNoticeReceiptsQueryOrderParamEnum? OrderParam { get; set; }
        public string AllWords2Search { get; set; }
    }
}
