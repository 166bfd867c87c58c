using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{

    /// <summary>
    /// Request message for creating/updating/deleting instances of Email Alert Group.
    /// </summary>
    [MessageContract()]
    public partial class CUDEmailAlertGroupRequestMessage : CUDEmailAlertGroupRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected parameterless constructor for derived types only; public constructors require
        /// caller information.
        /// </summary>
        protected CUDEmailAlertGroupRequestMessage()
        {
        }

        /// <summary>
        /// Constructor that receives the information regarding the caller(operation name, 
        /// service name etc.)
        /// </summary>
        public CUDEmailAlertGroupRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives the caller and the audit information
        /// </summary>
        public CUDEmailAlertGroupRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
