/*
 * Parameter object carrying one string property, PPI, as its only input.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetSimpleContractNoticeDataByPPIQueryParameters : BaseEntity4Search
    {
        public string PPI { get; set; }
    }
}
