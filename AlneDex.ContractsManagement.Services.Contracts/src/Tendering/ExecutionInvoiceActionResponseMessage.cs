using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The answer to a contract invoice action (nothing beyond success and messages).</summary>
    [MessageContract]
    public class ExecutionInvoiceActionResponseMessage : ResponseMessageDataContract
    {
    }
}
