using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// Extension to the DocumentSimpleExternalIntegrationCreateDataContract class
     ///
     /// <para>Document simple unique identifier for code</para>
     /// <para>Story Identifier</para>
     /// </summary>
    [DataContract(Name = @"DocumentSimpleExternalIntegrationCreate", Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
    public partial class DocumentSimpleExternalIntegrationCreateDataContract : DocumentSimpleExternalIntegrationCreateDataContractGenerated
    {
    }
     
}
