namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the SupplierWarrantiesExternalIntegrationUpdate
    /// </summary>
    [DataContract(Name = "SupplierWarrantiesExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class SupplierWarrantiesExternalIntegrationUpdateDataContract : Generated.SupplierWarrantiesExternalIntegrationUpdateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SupplierWarrantiesExternalIntegrationUpdateDataContract() { }
    }
}
