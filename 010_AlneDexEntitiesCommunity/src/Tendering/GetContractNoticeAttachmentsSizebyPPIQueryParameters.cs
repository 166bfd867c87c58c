/*
 * Parameter object carrying one string, PPI, with no other inputs.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeAttachmentsSizebyPPIQueryParameters : BaseEntity4Search
    {
        public string PPI { get; set; }
    }
}
