using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// External Integration contract for cUDList
     /// for AlneDex.ExternalIntegration.Connect.DossierLanguage class
     ///
     /// </summary>
      [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
    public partial class DossierLanguageExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<DossierLanguageExternalIntegrationCreateDataContract, DossierLanguageExternalIntegrationUpdateDataContract>
    {
    }
     
}
