namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///	<para>
    ///	<b>Description :</b><br />
    ///	Defines a section contract data contract.
    ///	</para>
    /// </summary>
    /// <see cref="SectionContractDataContractGenerated"/>
    [Serializable]
    [DataContract(Name="SectionContract", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    public class SectionContractDataContract : SectionContractDataContractGenerated {}
}
