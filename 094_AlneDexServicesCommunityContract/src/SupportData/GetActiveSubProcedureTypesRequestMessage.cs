/*
 * Public request message for the active sub procedure types query; two public constructors forward
 * their argument to the base, which holds all state.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    #region Request Message Data Contract
    [System.ServiceModel.MessageContract()]
    public class GetActiveSubProcedureTypesRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveSubProcedureTypesRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so an outside caller must pass an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected GetActiveSubProcedureTypesRequestMessage() {
        }

        public GetActiveSubProcedureTypesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetActiveSubProcedureTypesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
    #endregion
}
