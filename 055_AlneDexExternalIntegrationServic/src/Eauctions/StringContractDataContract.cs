namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///	<para>
    ///	<b>Description :</b><br />
    ///	Defines a string contract data contract.
    ///	</para>
    /// </summary>
    /// <see cref="StringContractDataContractGenerated"/>
    [Serializable]
    [DataContract(Name="StringContract", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    public class StringContractDataContract : StringContractDataContractGenerated {}
}
