using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// Asks for the initial data of the security management screen (the marketplace databases to
    /// search a tender in).
    /// </summary>
    [MessageContract]
    public class InitSecurityManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitSecurityManagementModelRequestMessage()
        {
        }

        public InitSecurityManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        public InitSecurityManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }
    }
}
