using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{

    /// <summary>
    /// Request message for creating/updating/deleting instances of Alert Configuration.
    /// </summary>
    [MessageContract()]
    public partial class CUDAlertConfigurationRequestMessage : CUDAlertConfigurationRequestMessageGenerated
    {
        
        /// <summary>
        /// Kept protected so callers cannot build a request without caller details, while derived
        /// types still get a parameterless constructor.
        /// </summary>
        protected CUDAlertConfigurationRequestMessage()
        {
        }

        /// <summary>
        /// Constructor that receives the information regarding the caller(operation name, 
        /// service name etc.)
        /// </summary>
        public CUDAlertConfigurationRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives the caller and the audit information
        /// </summary>
        public CUDAlertConfigurationRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
