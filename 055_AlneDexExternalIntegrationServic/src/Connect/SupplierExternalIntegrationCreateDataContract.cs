namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the SupplierExternalIntegrationCreate
    /// </summary>
    [DataContract(Name = "SupplierExternalIntegrationCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class SupplierExternalIntegrationCreateDataContract : Generated.SupplierExternalIntegrationCreateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SupplierExternalIntegrationCreateDataContract() { }
    }
}
