using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationsIndexedSearchQueryResultSetDataContractGenerated </code> representa a estrutura da lista de elementos devolvidos pela query.
    /// </summary>
    [DataContractAttribute(Name="DocClassificationsIndexedSearchQueryResultSet", Namespace="http://www.portal.example/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class DocClassificationsIndexedSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsIndexedSearchQueryResultSetDataContractGenerated {

    }
}
