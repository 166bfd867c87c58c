namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Contains information intented to provide parameter values to an ErrorMessage; extends ErrorMessageDataContractGenerated for behavior customization
    /// </summary>
    [Serializable]
    [DataContract(Name = "ErrorMessage", Namespace = "http://www.alnedex.example/community/Common")]
    public class ErrorMessageDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.ErrorMessageDataContractGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageDataContract"/> class.
        /// </summary>
        public ErrorMessageDataContract()
        {
        }
    }
}
