using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationListUpdateDataContractGenerated </code> representa o Objeto que pertence a camada de serviào que define a estrutura da seguinte entidade de negocio:
    /// <para>Lista de Classificações de Documentos</para>
    /// </summary>
    [DataContractAttribute(Namespace="http://www.portal.example/community/SupportData", Name="DocClassificationListUpdate")]
    [System.SerializableAttribute()]
    public partial class DocClassificationListUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationListUpdateDataContractGenerated {
    }
}
