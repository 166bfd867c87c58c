using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationsSelectSearchQueryParametersDataContractGenerated </code> representa a estrutura da lista de inputs da query com o mesmo nome existente na camada de Negócio. 
    /// </summary>
    [DataContractAttribute(Name="DocClassificationsSelectSearchQueryParameters", Namespace="http://www.portal.example/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class DocClassificationsSelectSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsSelectSearchQueryParametersDataContractGenerated {
    }
}
