namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the SupplierExternalIntegration
    /// </summary>
    [DataContract(Name = "SupplierExternalIntegration", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class SupplierExternalIntegrationDataContract : Generated.SupplierExternalIntegrationDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SupplierExternalIntegrationDataContract() { }
    }
}
