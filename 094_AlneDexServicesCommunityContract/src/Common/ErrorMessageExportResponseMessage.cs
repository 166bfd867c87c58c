namespace AlneDex.Services.Community.Contracts.Common
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a response message for ErrorMessageExport; extends ErrorMessageExportResponseMessageGenerated for behavior customization
    /// </summary>
    [MessageContract]
    public class ErrorMessageExportResponseMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.ErrorMessageExportResponseMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageExportResponseMessage"/> class.
        /// </summary>
        public ErrorMessageExportResponseMessage()
            : base()
        {
        }
    }
}
