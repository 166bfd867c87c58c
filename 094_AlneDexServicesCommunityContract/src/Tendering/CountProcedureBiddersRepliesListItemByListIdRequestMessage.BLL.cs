/*
 * Request type for counting bidder replies over a list of ids; the id list itself lives in the
 * generated base. The constructors are re-declared because derived classes do not inherit them.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// With the default constructor protected, outside callers must supply an IRequestCaller or
    /// RequestMessageInfo, which is forwarded to the base as is.
    /// </summary>
    [MessageContract]
    public class CountProcedureBiddersRepliesListItemByListIdRequestMessage
        : AlneDex.Services.Community.Contracts.Tendering.Generated.CountProcedureBiddersRepliesListItemByListIdRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected CountProcedureBiddersRepliesListItemByListIdRequestMessage() { }

        /// <summary>
        /// User request constructor
        /// </summary>
        public CountProcedureBiddersRepliesListItemByListIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Request info constructor
        /// </summary>
        public CountProcedureBiddersRepliesListItemByListIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion
    }
}
