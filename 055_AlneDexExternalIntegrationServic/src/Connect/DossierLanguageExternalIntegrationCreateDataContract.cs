using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// Extension to the DossierLanguageExternalIntegrationCreateDataContract class
     ///
     /// </summary>
    [DataContract(Name = @"DossierLanguageExternalIntegrationCreate", Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
    public partial class DossierLanguageExternalIntegrationCreateDataContract : DossierLanguageExternalIntegrationCreateDataContractGenerated
    {
    }
     
}
