namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Contains error message search query parameters; extends ErrorMessageSearchQueryParametersDataContractGenerated for behavior customization
    /// </summary>
    [Serializable]
    [DataContract(Name = "ErrorMessageSearchQueryParameters", Namespace = "http://www.alnedex.example/community/Common")]
    public class ErrorMessageSearchQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.ErrorMessageSearchQueryParametersDataContractGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageSearchQueryParametersDataContract"/> class.
        /// </summary>
        public ErrorMessageSearchQueryParametersDataContract()
        {
        }
    }
}
