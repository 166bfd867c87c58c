using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    [DataContract]
    public class DataSheetTemplateIndexedSearchQueryResultSetDataContract
    {
    }
}
