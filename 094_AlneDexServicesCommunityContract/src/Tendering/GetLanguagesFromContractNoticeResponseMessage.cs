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
    public partial class GetLanguagesFromContractNoticeResponseMessage : GetLanguagesFromContractNoticeResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor for building the response.
        /// </summary>
        public GetLanguagesFromContractNoticeResponseMessage() { }
    }
}
