/*
 * The public response type for the interest-in-replying lookup, with an explicit public
 * parameterless constructor. The notice list itself comes from the generated base's QueryResult.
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
    public partial class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage : GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessageGenerated
    {
        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage() { }
    }
}
