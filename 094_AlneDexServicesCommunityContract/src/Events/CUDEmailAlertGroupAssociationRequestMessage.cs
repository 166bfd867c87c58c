using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{

    /// <summary>
    /// Request message for creating/updating/deleting instances of Email Alert Group Association.
    /// </summary>
    [MessageContract()]
    public partial class CUDEmailAlertGroupAssociationRequestMessage : CUDEmailAlertGroupAssociationRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected parameterless constructor for derived types; callers use the constructors that
        /// carry caller information.
        /// </summary>
        protected CUDEmailAlertGroupAssociationRequestMessage()
        {
        }

        /// <summary>
        /// Constructor that receives the information regarding the caller(operation name, 
        /// service name etc.)
        /// </summary>
        public CUDEmailAlertGroupAssociationRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives the caller and the audit information
        /// </summary>
        public CUDEmailAlertGroupAssociationRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
