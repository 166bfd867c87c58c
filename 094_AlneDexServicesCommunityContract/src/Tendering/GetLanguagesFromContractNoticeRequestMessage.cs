/*
 * The public request type for a contract notice's languages. It mirrors the three generated
 * constructors with no added members, so ContractNoticeId is set through the inherited property
 * after construction.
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
    public partial class GetLanguagesFromContractNoticeRequestMessage : GetLanguagesFromContractNoticeRequestMessageGenerated
    {
        protected GetLanguagesFromContractNoticeRequestMessage() { }

        public GetLanguagesFromContractNoticeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetLanguagesFromContractNoticeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
