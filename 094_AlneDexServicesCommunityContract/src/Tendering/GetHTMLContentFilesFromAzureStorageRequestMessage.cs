/*
 * Gives the HTML content request its public name in the Tendering namespace. It adds no members
 * and mirrors the three base constructors, including the protected parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message with associated data contracts.
    ///
    /// @version $Rev$
    /// </summary>
    [MessageContract]
    public partial class GetHTMLContentFilesFromAzureStorageRequestMessage : GetHTMLContentFilesFromAzureStorageRequestMessageGenerated
    {
        protected GetHTMLContentFilesFromAzureStorageRequestMessage() { }

        public GetHTMLContentFilesFromAzureStorageRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetHTMLContentFilesFromAzureStorageRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
