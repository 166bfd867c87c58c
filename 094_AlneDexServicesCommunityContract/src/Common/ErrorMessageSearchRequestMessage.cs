namespace AlneDex.Services.Community.Contracts.Common
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a request intented to provide input parameteres to ErrorMessageSearch; extends ErrorMessageSearchRequestMessageGenerated for behavior customization
    /// </summary>
    [MessageContract]
    public class ErrorMessageSearchRequestMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.ErrorMessageSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageSearchRequestMessage"/> class.
        /// </summary>
        protected ErrorMessageSearchRequestMessage()
            :base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageSearchRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">An IRequestCaller instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public ErrorMessageSearchRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageSearchRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">A request info instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public ErrorMessageSearchRequestMessage(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }

    }
}
