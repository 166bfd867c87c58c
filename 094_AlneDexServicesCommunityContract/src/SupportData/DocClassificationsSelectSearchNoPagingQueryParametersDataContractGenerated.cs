using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationsSelectSearchNoPagingQueryParametersDataContractGenerated </code> representa a estrutura da lista de inputs da query com o mesmo nome existente na camada de Negócio. 
    /// </summary>
    [DataContractAttribute(Name="DocClassificationsSelectSearchNoPagingQueryParameters", Namespace="http://www.portal.example/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class DocClassificationsSelectSearchNoPagingQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsSelectSearchNoPagingQueryParametersDataContractGenerated {
    }
}
