using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationTypeManagementModelRequestMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeManagementModelRequestMessage : Generated.InitOperationTypeManagementModelRequestMessageGenerated
    {
        #region Constructor

        protected InitOperationTypeManagementModelRequestMessage() : base() { }

        public InitOperationTypeManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationTypeManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }
}
