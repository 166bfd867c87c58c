/*
 * Request message for the admin IP create, update and delete call. Its body is inherited from the
 * generated base: lists of entries to create and to update, and long values to delete. Its
 * constructors pass their argument straight through.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class CUDAdminIpRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.CUDAdminIpRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so only derived types can build an instance without caller data.
        /// </summary>
        protected CUDAdminIpRequestMessage() {
        }
        
        public CUDAdminIpRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDAdminIpRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
