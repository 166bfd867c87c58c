namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///	<para>
    ///	<b>Description :</b><br />
    ///	Defines a result contract create data contract.
    ///	</para>
    /// </summary>
    /// <see cref="ResultContractCreateDataContractGenerated"/>
    [Serializable]
    [DataContract(Name="ResultContractCreate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    public class ResultContractCreateDataContract : ResultContractCreateDataContractGenerated {}
}
