using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>The sender address, null when the entry has none.</summary>
    [MessageContract]
    public class GetEventCatalogSenderEmailAddressByUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSetDataContract QueryResult { get; set; }
    }
}
