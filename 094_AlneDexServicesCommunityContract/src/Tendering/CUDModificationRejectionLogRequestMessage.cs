/*
 * Request message for modification rejection log batches. The three constructors each forward to
 * the matching base constructor, and the lists it sends live in
 * CUDModificationRejectionLogRequestMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDModificationRejectionLogRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDModificationRejectionLogRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so public construction goes through the IRequestCaller or RequestMessageInfo
        /// overloads.
        /// </summary>
        protected CUDModificationRejectionLogRequestMessage() : 
                base()
        {
        }
        
        public CUDModificationRejectionLogRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDModificationRejectionLogRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
