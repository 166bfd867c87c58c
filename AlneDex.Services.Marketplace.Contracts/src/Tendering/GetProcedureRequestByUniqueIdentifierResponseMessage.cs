using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureRequestByUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The procedure request; null when none has the unique identifier.</summary>
        [MessageBodyMember]
        public GetProcedureRequestByUniqueIdentifierQueryResultSetDataContract QueryResult { get; set; }
    }
}
