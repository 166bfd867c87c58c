/*
 * Reply message listing the templates found. Each entry's Identifier is a nullable long and its
 * Name a string.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetAvailableTemplateItemsByOwnerResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetAvailableTemplateItemsByOwnerQueryResultSetDataContract> QueryResult { get; set; }
    }
}
