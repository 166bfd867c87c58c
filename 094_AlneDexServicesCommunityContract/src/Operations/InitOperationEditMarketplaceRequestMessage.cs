/*
 * Adds only constructors on top of the generated request class. All body members and extension
 * data live in the generated base, and each constructor forwards its argument unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationEditMarketplaceRequestMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationEditMarketplaceRequestMessage : Generated.InitOperationEditMarketplaceRequestMessageGenerated
    {
        #region Constructor

        /// <summary>
        /// Protected, like the base, so only subclasses can create a request without caller or
        /// request info.
        /// </summary>
        protected InitOperationEditMarketplaceRequestMessage() : base() { }

        public InitOperationEditMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationEditMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }
}
