using System;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationsIndexedSearchQueryParametersDataContractGenerated </code> representa a Estrutura dos Critérios necessários para pesquisar Document Classifications
    /// </summary>
    [DataContractAttribute(Name="DocClassificationsIndexedSearchQueryParameters", Namespace="http://www.portal.example/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class DocClassificationsIndexedSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsIndexedSearchQueryParametersDataContractGenerated {
    }
}
