/*
 * Binds CUDListExternalIntegrationDataContract to the user Create and Update contracts as its type
 * arguments, producing one concrete serializable type.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Name is set, so the contract name is this non-generic class name.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class UserExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<UserExternalIntegrationCreateDataContract, UserExternalIntegrationUpdateDataContract>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public UserExternalIntegrationCUDListDataContract() { }
    }
}
