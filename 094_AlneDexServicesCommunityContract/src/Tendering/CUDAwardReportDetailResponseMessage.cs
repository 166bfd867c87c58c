/*
 * Exposes the generated award report detail response as a WCF message contract. It adds only a
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContract()]
    public class CUDAwardReportDetailResponseMessage : CUDAwardReportDetailResponseMessageGenerated
    {
        public CUDAwardReportDetailResponseMessage() : base()
        {
        }
    }
}
