/*
 * Request type asking for a contract modification notice to be created from two unique identifiers
 * held by the generated base. It re-declares the base constructors, which C# does not inherit.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Outside code must pass an IRequestCaller or RequestMessageInfo, because the parameterless
    /// constructor is only reachable from derived types.
    /// </summary>
    [MessageContract]
    public class CreateContractModificationNoticeRequestMessage
        : AlneDex.Services.Community.Contracts.Tendering.Generated.CreateContractModificationNoticeRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected CreateContractModificationNoticeRequestMessage() { }

        /// <summary>
        /// User request constructor
        /// </summary>
        public CreateContractModificationNoticeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Request info constructor
        /// </summary>
        public CreateContractModificationNoticeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion
    }
}
