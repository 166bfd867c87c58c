/*
 * Exposes the generated award contract detail response as a public WCF message contract. Its
 * parameterless constructor adds nothing.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContract()]
    public class CUDAwardContractDetailResponseMessage : CUDAwardContractDetailResponseMessageGenerated
    {
        public CUDAwardContractDetailResponseMessage() : base()
        {
        }
    }
}
