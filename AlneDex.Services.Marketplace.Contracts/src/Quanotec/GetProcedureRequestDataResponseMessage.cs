using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The reply to GetProcedureRequestData: the row found, or null.</summary>
    [MessageContract]
    public class GetProcedureRequestDataResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public GetProcedureRequestDataQueryResultSetDataContract QueryResult { get; set; }
    }
}
