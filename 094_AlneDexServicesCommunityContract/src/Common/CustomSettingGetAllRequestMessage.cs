/*
 * Message contract for the get-all custom settings request, repeating its base's three
 * constructors because C# does not inherit them. The protected one means only derived types can
 * build a request without caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
        
    [MessageContract]
    public class CustomSettingGetAllRequestMessage : CustomSettingGetAllRequestMessageGenerated
    {
        protected CustomSettingGetAllRequestMessage() : base() { }
        public CustomSettingGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CustomSettingGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
