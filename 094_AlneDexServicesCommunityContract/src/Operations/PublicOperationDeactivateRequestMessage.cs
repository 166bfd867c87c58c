/*
 * Concrete deactivate request message that adds nothing to its base; each of its three
 * constructors forwards straight to the matching base constructor.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    #region using
    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    [MessageContract()]
    public class PublicOperationDeactivateRequestMessage : PublicOperationDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, leaving the caller-based and info-based constructors as the only public ways
        /// to create one.
        /// </summary>
        protected PublicOperationDeactivateRequestMessage() : base() { }

        public PublicOperationDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public PublicOperationDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
