/*
 * Public activate-request type that adds nothing to the generated base. Each of its three
 * constructors passes straight through, so all properties and serialization come from
 * OperationTypeActivateRequestMessageGenerated.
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
    /// Class definition for OperationTypeActivateRequestMessage
    /// </summary>
    [MessageContract]
    public class OperationTypeActivateRequestMessage : OperationTypeActivateRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Kept protected to match the base, so callers must still supply a caller or request info.
        /// </summary>
        protected OperationTypeActivateRequestMessage()
            : base()
        {

        }

        public OperationTypeActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        public OperationTypeActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

        #endregion
    }
}
