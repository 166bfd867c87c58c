/*
 * Wraps the generated document-by-ID request so hand-written additions can sit apart from the
 * generated members. Each constructor only forwards to the matching base constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;

    /// <summary>
    /// Document request by document ID
    /// </summary>
    [MessageContract]
    public class ContractNoticeDocumentByDocumentIdRequestMessage : Generated.ContractNoticeDocumentByDocumentIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a caller or request info to
        /// build a request.
        /// </summary>
        protected ContractNoticeDocumentByDocumentIdRequestMessage()
        {
        }

        public ContractNoticeDocumentByDocumentIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeDocumentByDocumentIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
