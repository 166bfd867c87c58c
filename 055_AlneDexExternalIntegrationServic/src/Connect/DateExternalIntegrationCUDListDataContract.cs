using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// External Integration contract for cUDList
     /// for AlneDex.ExternalIntegration.Connect.Date class
     ///
     /// <para>Story Identifier</para>
     /// </summary>
      [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
    public partial class DateExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<DateExternalIntegrationCreateDataContract, DateExternalIntegrationUpdateDataContract>
    {
    }
     
}
