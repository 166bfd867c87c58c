/*
 * Adds constructors to the generated management-model request. The search parameters and strings
 * come from the base, and each constructor hands its argument to the generated class unchanged.
 */
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationTypeManagementModelRequestMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeManagementModelRequestMessage : Generated.InitOperationTypeManagementModelRequestMessageGenerated
    {
        #region Constructor

        /// <summary>
        /// Protected, so building a request always requires a caller or request info.
        /// </summary>
        protected InitOperationTypeManagementModelRequestMessage() : base() { }

        public InitOperationTypeManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationTypeManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }
}
