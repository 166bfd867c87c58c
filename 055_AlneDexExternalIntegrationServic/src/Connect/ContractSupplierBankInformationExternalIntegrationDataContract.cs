using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// Extension to the ContractSupplierBankInformationExternalIntegrationDataContract class
     ///
     /// <para>Contract supplier bank information for code</para>
     /// <para>Story Identifier</para>
     /// </summary>
    [DataContract(Name = @"ContractSupplierBankInformationExternalIntegration", Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
    public partial class ContractSupplierBankInformationExternalIntegrationDataContract : ContractSupplierBankInformationExternalIntegrationDataContractGenerated
    {
    }
     
}
