namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a row in result from querying Error Message; extends ErrorMessageSearchQueryResultSetDataContractGenerated for behavior customization
    /// </summary>
    [Serializable]
    [DataContract(Name = "ErrorMessageSearchQueryResultSet", Namespace = "http://www.alnedex.example/community/Common")]
    public class ErrorMessageSearchQueryResultSetDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.ErrorMessageSearchQueryResultSetDataContractGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageSearchQueryResultSetDataContract"/> class.
        /// </summary>
        public ErrorMessageSearchQueryResultSetDataContract()
        {
        }
    }
}
