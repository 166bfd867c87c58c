/*
 * Request message for numeric term batches. Its constructors pass an IRequestCaller or
 * RequestMessageInfo through to CUDNumericTermRequestMessageGenerated, and that class holds the
 * lists.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDNumericTermRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDNumericTermRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so a caller outside the hierarchy must supply a caller or request info.
        /// </summary>
        protected CUDNumericTermRequestMessage() : 
                base()
        {
        }
        
        public CUDNumericTermRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDNumericTermRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
