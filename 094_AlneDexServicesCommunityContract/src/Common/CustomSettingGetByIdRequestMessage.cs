/*
 * Message contract for the get-by-id custom setting request, repeating its base's three
 * constructors because C# does not inherit them. The protected one means only derived types can
 * build a request without caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
        
    [MessageContract]
    public class CustomSettingGetByIdRequestMessage : CustomSettingGetByIdRequestMessageGenerated
    {
        protected CustomSettingGetByIdRequestMessage() : base() { }
        public CustomSettingGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CustomSettingGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
