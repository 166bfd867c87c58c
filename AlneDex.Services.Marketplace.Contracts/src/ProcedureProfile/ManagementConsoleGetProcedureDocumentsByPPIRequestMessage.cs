using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>Asks the marketplace for the documents of one procedure profile instance (the management console's PPI detail).</summary>
    [MessageContract]
    public class ManagementConsoleGetProcedureDocumentsByPPIRequestMessage : RequestMessageDataContract
    {
        public ManagementConsoleGetProcedureDocumentsByPPIRequestMessage()
        {
        }

        public ManagementConsoleGetProcedureDocumentsByPPIRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ManagementConsoleGetProcedureDocumentsByPPIRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProcedureProfileInstanceUniqueIdentifier { get; set; }
    }
}
