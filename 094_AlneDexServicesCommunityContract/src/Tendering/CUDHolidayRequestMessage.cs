/*
 * Request message for holiday batches. It adds nothing to CUDHolidayRequestMessageGenerated except
 * constructors that hand their argument straight to the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDHolidayRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDHolidayRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the type hierarchy cannot create an instance without a caller
        /// or request info.
        /// </summary>
        protected CUDHolidayRequestMessage() : 
                base()
        {
        }
        
        public CUDHolidayRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDHolidayRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
