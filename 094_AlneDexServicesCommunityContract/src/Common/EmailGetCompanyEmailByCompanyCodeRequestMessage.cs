namespace AlneDex.Services.Community.Contracts.Common
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a request intented to provide input parameteres to MailGetCompanyEmailByCompanyCode; extends EmailGetCompanyEmailByCompanyCodeRequestMessageGenerated for behavior customization
    /// </summary>
    [MessageContract]
    public class EmailGetCompanyEmailByCompanyCodeRequestMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.EmailGetCompanyEmailByCompanyCodeRequestMessageGenerated
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailByCompanyCodeRequestMessage"/> class.
        /// </summary>
        protected EmailGetCompanyEmailByCompanyCodeRequestMessage()
            :base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailByCompanyCodeRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">An IRequestCaller instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public EmailGetCompanyEmailByCompanyCodeRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailByCompanyCodeRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">A request info instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public EmailGetCompanyEmailByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }

    }
}
