/*
 * A request with no body members of its own: only the base request info travels, which the
 * constructors leave at defaults, set from a caller, or take from given info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks whether the service reaches Primavera (the management console's platform components verification).</summary>
    [MessageContract]
    public class PrimaveraConnectivityTestRequestMessage : RequestMessageDataContract
    {
        public PrimaveraConnectivityTestRequestMessage()
        {
        }

        public PrimaveraConnectivityTestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PrimaveraConnectivityTestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
