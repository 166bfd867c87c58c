namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///	<para>
    ///	<b>Description :</b><br />
    ///	Defines a section result contract update data contract.
    ///	</para>
    /// </summary>
    /// <see cref="SectionResultContractUpdateDataContractGenerated"/>
    [Serializable]
    [DataContract(Name="SectionResultContractUpdate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    public class SectionResultContractUpdateDataContract : SectionResultContractUpdateDataContractGenerated {}
}
