namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///	<para>
    ///	<b>Description :</b><br />
    ///	Defines an offer contract update data contract.
    ///	</para>
    /// </summary>
    /// <see cref="OfferContractUpdateDataContractGenerated"/>
    [Serializable]
    [DataContract(Name="OfferContractUpdate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    public class OfferContractUpdateDataContract : OfferContractUpdateDataContractGenerated {}
}
