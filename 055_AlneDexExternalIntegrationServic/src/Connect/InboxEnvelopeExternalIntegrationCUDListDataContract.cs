using System.Runtime.Serialization;
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// DataContract para que possibilita envio de uma ref, uma lista de InboxEnvelopeExternalIntegrationDataContract e uma versão de bd
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class InboxEnvelopeExternalIntegrationCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<InboxEnvelopeExternalIntegrationCreateDataContract, InboxEnvelopeExternalIntegrationUpdateDataContract>
    {
    }
}
