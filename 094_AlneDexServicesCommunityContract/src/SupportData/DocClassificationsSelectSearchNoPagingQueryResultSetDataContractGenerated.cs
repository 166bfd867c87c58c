using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationsSelectSearchNoPagingQueryResultSetDataContractGenerated </code> representa a estrutura da lista de elementos devolvidos pela query.
    /// </summary>
    [DataContractAttribute(Name="DocClassificationsSelectSearchNoPagingQueryResultSet", Namespace="http://www.portal.example/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class DocClassificationsSelectSearchNoPagingQueryResultSetDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsSelectSearchNoPagingQueryResultSetDataContractGenerated {

    }
}
