/*
 * Request message for opportunities widget configuration batches. It adds only constructors, which
 * forward to CUDOpportunitiesWidgetConfigRequestMessageGenerated where the create, update and
 * delete lists are held.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDOpportunitiesWidgetConfigRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDOpportunitiesWidgetConfigRequestMessageGenerated
    {
        /// <summary>
        /// Protected, leaving the two argument-taking constructors as the only public ways to
        /// create the message.
        /// </summary>
        protected CUDOpportunitiesWidgetConfigRequestMessage() : 
                base()
        {
        }
        
        public CUDOpportunitiesWidgetConfigRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDOpportunitiesWidgetConfigRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
