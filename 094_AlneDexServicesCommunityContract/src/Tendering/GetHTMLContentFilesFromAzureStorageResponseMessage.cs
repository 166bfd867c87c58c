/*
 * Exposes the HTML content response under its public name, with an explicit public parameterless
 * constructor and no members beyond the three HTML strings inherited from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response message with associated data contracts.
    ///
    /// @version $Rev$
    /// </summary>
    [MessageContract]
    public partial class GetHTMLContentFilesFromAzureStorageResponseMessage : GetHTMLContentFilesFromAzureStorageResponseMessageGenerated
    {
        public GetHTMLContentFilesFromAzureStorageResponseMessage() { }
    }
}
