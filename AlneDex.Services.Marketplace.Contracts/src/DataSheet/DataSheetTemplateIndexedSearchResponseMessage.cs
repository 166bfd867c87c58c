using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>The data sheet templates the search found (one page; HasMoreEntities when more matched).</summary>
    [MessageContract]
    public class DataSheetTemplateIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<DataSheetTemplateIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
