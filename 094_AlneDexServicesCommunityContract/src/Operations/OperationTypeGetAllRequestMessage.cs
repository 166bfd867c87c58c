/*
 * Public get-all request type that adds nothing to the generated base. Each of its three
 * constructors passes straight through, so the GetAuditFields body member and serialization come
 * from OperationTypeGetAllRequestMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.Operations;
    using AlneDex.Services.Community.Contracts.Operations.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Class definition for OperationTypeGetAllRequestMessage
    /// </summary>
    [MessageContract]
    public class OperationTypeGetAllRequestMessage : OperationTypeGetAllRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Kept protected to match the base, so callers must still supply a caller or request info.
        /// </summary>
        protected OperationTypeGetAllRequestMessage()
            : base()
        {

        }

        public OperationTypeGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        public OperationTypeGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

        #endregion
    }
}
