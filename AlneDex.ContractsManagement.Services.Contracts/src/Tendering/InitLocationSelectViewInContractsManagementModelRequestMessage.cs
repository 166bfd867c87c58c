using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the location picker dialog (059's adapter copies nothing from it).</summary>
    [MessageContract]
    public class InitLocationSelectViewInContractsManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitLocationSelectViewInContractsManagementModelRequestMessage()
        {
        }

        public InitLocationSelectViewInContractsManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitLocationSelectViewInContractsManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
