using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The answer to a spreadsheet communication (004's output holds nothing more).</summary>
    [MessageContract]
    public class SpreadsheetCommunicationResponseMessage : ResponseMessageDataContract
    {
    }
}
