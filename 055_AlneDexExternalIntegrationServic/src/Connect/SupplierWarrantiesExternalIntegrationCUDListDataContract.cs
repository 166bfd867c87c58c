/*
 * Binds CUDListExternalIntegrationDataContract to the supplier warranty Create and Update
 * contracts as its type arguments, so the serializer handles one concrete type.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Name is set, so the contract name is simply this non-generic class name.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class SupplierWarrantiesExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<SupplierWarrantiesExternalIntegrationCreateDataContract, SupplierWarrantiesExternalIntegrationUpdateDataContract>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SupplierWarrantiesExternalIntegrationCUDListDataContract() { }
    }
}
