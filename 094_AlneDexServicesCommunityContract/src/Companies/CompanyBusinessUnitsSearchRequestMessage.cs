/*
 * Adds no members to the generated request base and only forwards its three constructors, so every
 * body member comes from the Generated class.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    [MessageContract]
    public class CompanyBusinessUnitsSearchRequestMessage : CompanyBusinessUnitsSearchRequestMessageGenerated { 
        
        /// <summary>
        /// Protected, so outside code must build the message with a caller or with request info.
        /// </summary>
        protected CompanyBusinessUnitsSearchRequestMessage() {
        }

        public CompanyBusinessUnitsSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CompanyBusinessUnitsSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }    
}
