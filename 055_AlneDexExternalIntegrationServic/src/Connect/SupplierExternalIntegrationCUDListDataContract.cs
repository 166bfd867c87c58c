/*
 * Binds CUDListExternalIntegrationDataContract to the supplier Create and Update contracts as its
 * type arguments, giving DataContractSerializer one concrete, non-generic type.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Name is set, so the contract name is this class name rather than a generic-derived one.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class SupplierExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<SupplierExternalIntegrationCreateDataContract, SupplierExternalIntegrationUpdateDataContract>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SupplierExternalIntegrationCUDListDataContract() { }
    }
}
