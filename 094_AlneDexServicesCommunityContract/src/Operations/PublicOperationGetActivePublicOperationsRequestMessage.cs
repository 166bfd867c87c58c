/*
 * Concrete request message for active public operations; each constructor passes its argument
 * unchanged to the matching base constructor, and nothing else is added.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    #region using
    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    [MessageContract()]
    public class PublicOperationGetActivePublicOperationsRequestMessage : PublicOperationGetActivePublicOperationsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only subclasses create an instance without a caller or request info.
        /// </summary>
        protected PublicOperationGetActivePublicOperationsRequestMessage() : base() { }

        public PublicOperationGetActivePublicOperationsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public PublicOperationGetActivePublicOperationsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
