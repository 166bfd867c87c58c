/*
 * Gives the GetAll request a public type outside the Generated namespace. The class only
 * re-exposes its base's three constructors and adds no members.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Request Message for GetAll methods
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractItemGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base, so outside code still has to build the message from a
        /// caller or request info.
        /// </summary>
        protected TypeOfContractItemGetAllRequestMessage() : base() { }

        public TypeOfContractItemGetAllRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller) {}

        public TypeOfContractItemGetAllRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo){}

    }
}
