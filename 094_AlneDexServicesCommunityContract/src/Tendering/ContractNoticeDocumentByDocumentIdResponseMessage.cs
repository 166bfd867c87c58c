namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;

    /// <summary>
    /// Document request response by document ID
    /// </summary>
    [MessageContract]
    public class ContractNoticeDocumentByDocumentIdResponseMessage : Generated.ContractNoticeDocumentByDocumentIdResponseMessageGenerated
    {
        /// <summary>
        /// Adds nothing to the generated base; hand-written members belong in this class, not the
        /// generated file.
        /// </summary>
        public ContractNoticeDocumentByDocumentIdResponseMessage()
        {
        }
    }
}
