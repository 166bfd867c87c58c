using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>Asks for the configuration file of a version of the procedure documents catalog.</summary>
    [MessageContract]
    public class GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage : RequestMessageDataContract
    {
        public GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage()
        {
        }

        public GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public int CatalogVersion { get; set; }
    }
}
