/*
 * The concrete request for the warranties of one contract on a chosen side. The contract
 * identifier, buyer-side flag and audit fields flag all live in the generated base, and each
 * constructor here only forwards its argument.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This contract is used to search for a warranty
    /// </summary>
    [MessageContract()]
    public partial class GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage : GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated {
        
        /// <summary>
        /// Protected, like the base constructor it calls.
        /// </summary>
        protected GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage() {
        }
        
        public GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
