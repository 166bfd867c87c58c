/*
 * Gives the GetByUniqueIdentifier request a public type outside the Generated namespace. The class
 * only re-exposes its base's three constructors; UniqueIdentifier and the audit flag come from the
 * base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Request Message for GetByUniqueIdentifier methods
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base, so outside code still has to supply a caller or
        /// request info.
        /// </summary>
        protected TypeOfContractItemGetByUniqueIdentifierRequestMessage() : base() { }

        public TypeOfContractItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller) {}

        public TypeOfContractItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo){}

    }
}
