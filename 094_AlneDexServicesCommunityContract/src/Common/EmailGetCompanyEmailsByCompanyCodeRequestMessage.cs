namespace AlneDex.Services.Community.Contracts.Common
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a request intented to provide input parameteres to MailGetCompanyEmailsByCompanyCode; extends EmailGetCompanyEmailsByCompanyCodeRequestMessageGenerated for behavior customization
    /// </summary>
    [MessageContract]
    public class EmailGetCompanyEmailsByCompanyCodeRequestMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.EmailGetCompanyEmailsByCompanyCodeRequestMessageGenerated
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailsByCompanyCodeRequestMessage"/> class.
        /// </summary>
        protected EmailGetCompanyEmailsByCompanyCodeRequestMessage()
            :base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailsByCompanyCodeRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">An IRequestCaller instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public EmailGetCompanyEmailsByCompanyCodeRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailsByCompanyCodeRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">A request info instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public EmailGetCompanyEmailsByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }

    }
}
