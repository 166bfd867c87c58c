namespace AlneDex.Services.Community.Contracts.Common
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a response message for MailGetCompanyEmailByCompanyCode; extends EmailGetCompanyEmailByCompanyCodeResponseMessageGenerated for behavior customization
    /// </summary>
    [MessageContract]
    public class EmailGetCompanyEmailByCompanyCodeResponseMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.EmailGetCompanyEmailByCompanyCodeResponseMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailByCompanyCodeResponseMessage"/> class.
        /// </summary>
        public EmailGetCompanyEmailByCompanyCodeResponseMessage()
            : base()
        {
        }
    }
}
