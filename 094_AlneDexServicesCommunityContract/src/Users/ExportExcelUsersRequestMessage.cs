/*
 * Request message for the user export. It carries no body members of its own or from
 * ExportExcelUsersRequestMessageGenerated, and its constructors just forward to that base.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class ExportExcelUsersRequestMessage : ExportExcelUsersRequestMessageGenerated {
        
        /// <summary>
        /// Protected; outside callers go through the constructors that take a caller or message
        /// info.
        /// </summary>
        protected ExportExcelUsersRequestMessage() {
        }
        
        public ExportExcelUsersRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ExportExcelUsersRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
