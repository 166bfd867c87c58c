namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Contains information intented to provide parameter values to an ErrorMessageCreate; extends ErrorMessageCreateDataContractGenerated for behavior customization
    /// </summary>
    [Serializable]
    [DataContract(Name = "ErrorMessageCreate", Namespace = "http://www.alnedex.example/community/Common")]
    public class ErrorMessageCreateDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.ErrorMessageCreateDataContractGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageCreateDataContract"/> class.
        /// </summary>
        public ErrorMessageCreateDataContract()
        {
        }
    }
}
