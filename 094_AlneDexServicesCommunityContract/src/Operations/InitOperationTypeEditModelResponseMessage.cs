/*
 * Exposes the generated edit-model response in the Operations namespace. Its public parameterless
 * constructor creates an empty response whose inherited properties start unset.
 */
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationTypeEditModelResponseMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeEditModelResponseMessage : Generated.InitOperationTypeEditModelResponseMessageGenerated
    {
        #region Constructor

        public InitOperationTypeEditModelResponseMessage() : base() { }

        #endregion
    }
}
