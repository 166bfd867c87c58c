/*
 * Request of IPotService.InitPETManagementModel with no body members of its own; the three
 * constructors differ only in what they pass to the base: nothing, a RequestMessageInfo or an
 * IRequestCaller.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    [MessageContract]
    public class InitPETManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitPETManagementModelRequestMessage()
        {
        }

        public InitPETManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        public InitPETManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }
    }
}
