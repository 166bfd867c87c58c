/*
 * Reply message for the contract-notice-by-PPI lookup; its QueryResult body member and extension
 * data come from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [MessageContract]
    public class ContractNoticeInfoByPPIResponseMessage : ContractNoticeInfoByPPIResponseMessageGenerated
    {
    }
}
