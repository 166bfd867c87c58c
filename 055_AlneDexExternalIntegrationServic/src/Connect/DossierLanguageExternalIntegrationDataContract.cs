using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// Extension to the DossierLanguageExternalIntegrationDataContract class
     ///
     /// </summary>
    [DataContract(Name = @"DossierLanguageExternalIntegration", Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
    public partial class DossierLanguageExternalIntegrationDataContract : DossierLanguageExternalIntegrationDataContractGenerated
    {
    }
     
}
