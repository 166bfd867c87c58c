namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the UserExternalIntegration
    /// </summary>
    [DataContract(Name = "UserExternalIntegration", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class UserExternalIntegrationDataContract : Generated.UserExternalIntegrationDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public UserExternalIntegrationDataContract() { }
    }
}
