/*
 * Request message for the procedure requests info call. Each constructor forwards to the base,
 * which declares the company code, date range and paging body members.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureRequestsInfoRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetProcedureRequestsInfoRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must supply a caller or a request info object.
        /// </summary>
        protected GetProcedureRequestsInfoRequestMessage() {}
        
        public GetProcedureRequestsInfoRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureRequestsInfoRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
