/*
 * Exposes the generated auction description user attribute response as a WCF message contract. Its
 * only constructor is parameterless and adds nothing to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContract()]
    public class CUDAuctionDescriptionUserAttributeResponseMessage : CUDAuctionDescriptionUserAttributeResponseMessageGenerated
    {
        public CUDAuctionDescriptionUserAttributeResponseMessage() : base()
        {
        }
    }
}
