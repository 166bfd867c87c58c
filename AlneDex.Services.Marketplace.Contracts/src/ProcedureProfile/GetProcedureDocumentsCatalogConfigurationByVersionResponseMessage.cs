using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The configuration file of the catalog version asked for; no result when the version is unknown.</summary>
    [MessageContract]
    public class GetProcedureDocumentsCatalogConfigurationByVersionResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContract QueryResult { get; set; }
    }
}
