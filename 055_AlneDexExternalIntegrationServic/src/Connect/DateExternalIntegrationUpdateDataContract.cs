using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// Extension to the DateExternalIntegrationUpdateDataContract class
     ///
     /// <para>Date unique identifier for code</para>
     /// <para>Story Identifier</para>
     /// </summary>
    [DataContract(Name = @"DateExternalIntegrationUpdate", Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
    public partial class DateExternalIntegrationUpdateDataContract : DateExternalIntegrationUpdateDataContractGenerated
    {
    }
     
}
