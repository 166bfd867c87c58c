using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The answer to a finish user task request (no members: its callers read none).</summary>
    [MessageContract]
    public class FinishUserTaskResponseMessage : ResponseMessageDataContract
    {
    }
}
