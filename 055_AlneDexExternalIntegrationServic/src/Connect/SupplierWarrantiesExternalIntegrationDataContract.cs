namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the SupplierWarrantiesExternalIntegration
    /// </summary>
    [DataContract(Name = "SupplierWarrantiesExternalIntegration", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class SupplierWarrantiesExternalIntegrationDataContract : Generated.SupplierWarrantiesExternalIntegrationDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SupplierWarrantiesExternalIntegrationDataContract() { }
    }
}
