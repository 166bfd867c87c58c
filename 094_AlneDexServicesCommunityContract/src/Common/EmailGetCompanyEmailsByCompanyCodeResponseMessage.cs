namespace AlneDex.Services.Community.Contracts.Common
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a response message for MailGetCompanyEmailsByCompanyCode; extends EmailGetCompanyEmailsByCompanyCodeResponseMessageGenerated for behavior customization
    /// </summary>
    [MessageContract]
    public class EmailGetCompanyEmailsByCompanyCodeResponseMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.EmailGetCompanyEmailsByCompanyCodeResponseMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailsByCompanyCodeResponseMessage"/> class.
        /// </summary>
        public EmailGetCompanyEmailsByCompanyCodeResponseMessage()
            : base()
        {
        }
    }
}
