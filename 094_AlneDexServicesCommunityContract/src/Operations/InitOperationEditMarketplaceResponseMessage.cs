/*
 * Exposes the generated response class in the Operations namespace with a public parameterless
 * constructor. Services can create an empty response and fill its three lists through the
 * inherited properties.
 */
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationEditMarketplaceResponseMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationEditMarketplaceResponseMessage : Generated.InitOperationEditMarketplaceResponseMessageGenerated
    {
        #region Constructor

        public InitOperationEditMarketplaceResponseMessage() : base() { }

        #endregion
    }
}
