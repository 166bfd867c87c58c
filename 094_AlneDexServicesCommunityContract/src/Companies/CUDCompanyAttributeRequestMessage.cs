using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// ### <summary>
    /// Data Contract for the Message Create or Update Edit or Delete CompanyAttribute.
    /// </summary>
    [MessageContract]
    public class CUDCompanyAttributeRequestMessage : CUDCompanyAttributeRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so the only ways to build this message are the two
        /// public constructors.
        /// </summary>
        protected CUDCompanyAttributeRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base, so this class can add members without
        /// touching generated code.
        /// </summary>
        public CUDCompanyAttributeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request info to the generated base unchanged.
        /// </summary>
        public CUDCompanyAttributeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
