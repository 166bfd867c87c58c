using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationsByUniqueIDsQueryResultSetDataContractGenerated </code> representa a estrutura da lista de elementos devolvidos pela query.
    /// </summary>
    [DataContractAttribute(Name="DocClassificationsByUniqueIDsQueryResultSet", Namespace="http://www.portal.example/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class DocClassificationsByUniqueIDsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsByUniqueIDsQueryResultSetDataContractGenerated {

    }
}
