using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// Extension to the ContractStateResponseUpdateDataContract class
     ///
     /// <para>Contract response dataContract for states</para>
     /// <para>State update description</para>
     /// </summary>
    [DataContract(Name = @"ContractStateResponseUpdate", Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
    public partial class ContractStateResponseUpdateDataContract : ContractStateResponseUpdateDataContractGenerated
    {
    }
     
}
