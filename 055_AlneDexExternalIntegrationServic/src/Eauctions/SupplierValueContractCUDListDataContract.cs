namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///	<para>
    ///	<b>Description :</b><br />
    ///	Defines a SupplierValueContract create, update and delete data contract list.
    ///	</para>
    /// </summary>
    /// <see cref="SupplierValueContractCreateDataContractGenerated"/>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    public class SupplierValueContractCUDListDataContract : CUDListDataContract<SupplierValueContractCreateDataContract, SupplierValueContractUpdateDataContract> {}
}
