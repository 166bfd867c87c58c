using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>A document of a procedure profile instance, as the management console's PPI detail lists it.</summary>
    [DataContract]
    public class ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract
    {
    }
}
