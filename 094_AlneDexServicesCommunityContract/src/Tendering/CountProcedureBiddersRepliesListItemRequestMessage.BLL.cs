/*
 * Request type for counting bidder replies for one nullable id held by the generated base. Each
 * public constructor passes its caller or request info straight through to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The parameterless constructor is protected, so only derived types or reflection can build a
    /// request without caller or request information.
    /// </summary>
    [MessageContract]
    public class CountProcedureBiddersRepliesListItemRequestMessage
        : AlneDex.Services.Community.Contracts.Tendering.Generated.CountProcedureBiddersRepliesListItemRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected CountProcedureBiddersRepliesListItemRequestMessage() { }

        /// <summary>
        /// User request constructor
        /// </summary>
        public CountProcedureBiddersRepliesListItemRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Request info constructor
        /// </summary>
        public CountProcedureBiddersRepliesListItemRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion
    }
}
