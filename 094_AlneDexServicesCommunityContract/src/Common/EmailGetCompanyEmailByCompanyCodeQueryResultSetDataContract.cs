namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;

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
