/*
 * Request message for a procedure-state query, inheriting the reference and the optional object
 * type, state, date and page filters from GetProcedureStateRequestMessageGenerated. Each
 * constructor only forwards to its base counterpart.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [MessageContract]
    public class GetProcedureStateRequestMessage : GetProcedureStateRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so code outside the hierarchy must construct the message through a public
        /// overload that takes caller or request info.
        /// </summary>
        protected GetProcedureStateRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Parametrized constructor
        /// </summary>
        public GetProcedureStateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Parametrized constructor
        /// </summary>
        public GetProcedureStateRequestMessage(ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
