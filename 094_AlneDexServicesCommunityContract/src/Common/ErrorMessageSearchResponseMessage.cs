namespace AlneDex.Services.Community.Contracts.Common
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a response message for ErrorMessageSearch; extends ErrorMessageSearchResponseMessageGenerated for behavior customization
    /// </summary>
    [MessageContract]
    public class ErrorMessageSearchResponseMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.ErrorMessageSearchResponseMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageSearchResponseMessage"/> class.
        /// </summary>
        public ErrorMessageSearchResponseMessage()
            : base()
        {
        }
    }
}
