/*
 * Gives the GetById request a public type outside the Generated namespace. The class only
 * re-exposes its base's three constructors; Id and the audit flag come from the base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Request Message for GetById methods
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractItemGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base, so outside code still has to supply a caller or
        /// request info.
        /// </summary>
        protected TypeOfContractItemGetByIdRequestMessage() : base() { }

        public TypeOfContractItemGetByIdRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller) {}

        public TypeOfContractItemGetByIdRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo){}

    }
}
