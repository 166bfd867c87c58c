/*
 * Adds constructors to the generated bulk-action request. Its search parameters and four strings
 * are inherited, and each constructor forwards its argument directly to the generated base class.
 */
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationTypeManagementBulkActionModelRequestMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeManagementBulkActionModelRequestMessage : Generated.InitOperationTypeManagementBulkActionModelRequestMessageGenerated
    {
        #region Constructor

        /// <summary>
        /// Protected, so callers must go through the IRequestCaller or RequestMessageInfo overload.
        /// </summary>
        protected InitOperationTypeManagementBulkActionModelRequestMessage() : base() { }

        public InitOperationTypeManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationTypeManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }
}
