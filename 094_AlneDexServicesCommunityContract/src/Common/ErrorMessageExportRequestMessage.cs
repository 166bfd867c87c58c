namespace AlneDex.Services.Community.Contracts.Common
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a request intented to provide input parameteres to ErrorMessageExport; extends ErrorMessageExportRequestMessageGenerated for behavior customization
    /// </summary>
    [MessageContract]
    public class ErrorMessageExportRequestMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.ErrorMessageExportRequestMessageGenerated
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageExportRequestMessage"/> class.
        /// </summary>
        protected ErrorMessageExportRequestMessage()
            :base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageExportRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">An IRequestCaller instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public ErrorMessageExportRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageExportRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">A request info instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public ErrorMessageExportRequestMessage(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }

    }
}
