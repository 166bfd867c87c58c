/*
 * Adds constructors to the generated edit-model request. The operation type id and init action
 * name are inherited, and each constructor passes its argument through unchanged.
 */
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationTypeEditModelRequestMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeEditModelRequestMessage : Generated.InitOperationTypeEditModelRequestMessageGenerated
    {
        #region Constructor

        /// <summary>
        /// Protected, so a request cannot be built from outside without caller data.
        /// </summary>
        protected InitOperationTypeEditModelRequestMessage() : base() { }

        public InitOperationTypeEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationTypeEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }
}
