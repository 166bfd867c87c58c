namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///	<para>
    ///	<b>Description :</b><br />
    ///	Defines a string contract create data contract.
    ///	</para>
    /// </summary>
    /// <see cref="StringContractCreateDataContractGenerated"/>
    [Serializable]
    [DataContract(Name="StringContractCreate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    public class StringContractCreateDataContract : StringContractCreateDataContractGenerated {}
}
