/*
 * Request message for location changes that uses the body lists of
 * CUDLocationRequestMessageGenerated. It repeats that type's three constructors because C# does
 * not inherit constructors.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
        
    [MessageContract]
    public class CUDLocationRequestMessage : CUDLocationRequestMessageGenerated
    {
        protected CUDLocationRequestMessage() : base() { }
        public CUDLocationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CUDLocationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
