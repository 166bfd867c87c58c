/*
 * Exposes the generated bulk-action response in the Operations namespace. A public parameterless
 * constructor creates an empty response for a service to fill.
 */
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationTypeManagementBulkActionModelResponseMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeManagementBulkActionModelResponseMessage : Generated.InitOperationTypeManagementBulkActionModelResponseMessageGenerated
    {
        #region Constructor

        public InitOperationTypeManagementBulkActionModelResponseMessage() : base() { }

        #endregion
    }
}
