namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///	<para>
    ///	<b>Description :</b><br />
    ///	Defines a section result contract data contract.
    ///	</para>
    /// </summary>
    /// <see cref="SectionResultContractDataContractGenerated"/>
    [Serializable]
    [DataContract(Name="SectionResultContract", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    public class SectionResultContractDataContract : SectionResultContractDataContractGenerated {}
}
