/*
 * Adds constructors to the generated display-model request. The operation type id and init action
 * name are inherited, and every constructor hands its argument straight to the generated base.
 */
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationTypeDisplayModelRequestMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeDisplayModelRequestMessage : Generated.InitOperationTypeDisplayModelRequestMessageGenerated
    {
        #region Constructor

        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected InitOperationTypeDisplayModelRequestMessage() : base() { }

        public InitOperationTypeDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationTypeDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }
}
