namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the SupplierWarrantiesExternalIntegrationCreate
    /// </summary>
    [DataContract(Name = "SupplierWarrantiesExternalIntegrationCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class SupplierWarrantiesExternalIntegrationCreateDataContract : Generated.SupplierWarrantiesExternalIntegrationCreateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SupplierWarrantiesExternalIntegrationCreateDataContract() { }
    }
}
