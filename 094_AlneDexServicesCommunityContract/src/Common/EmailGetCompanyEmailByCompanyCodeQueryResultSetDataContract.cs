namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Collections.Extended;
    using Fenlalio.CommonLibrary.Configuration;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Resources;
    using Fenlalio.CommonLibrary.Security.Abstraction;
    using Fenlalio.CommonLibrary.SOA.InputProcessing;

    /// <summary>
    /// Represents result information intented to provide query results from MailGetCompanyEmailByCompanyCode; extends EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContractGenerated for behavior customization
    /// </summary>
    [Serializable]
    [DataContract(Name = "EmailGetCompanyEmailByCompanyCodeQueryResultSet", Namespace = "http://www.alnedex.example/community/Common")]
    public class EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract()
        {
        }
    }
}
