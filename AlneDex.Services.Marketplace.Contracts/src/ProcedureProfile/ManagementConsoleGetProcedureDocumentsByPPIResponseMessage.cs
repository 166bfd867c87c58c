using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The documents of a procedure profile instance; null when the marketplace found none.</summary>
    [MessageContract]
    public class ManagementConsoleGetProcedureDocumentsByPPIResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract> QueryResult { get; set; }
    }
}
