using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    /// <summary>
    /// Message for requesting a Email Alert Group Association with the ID specified. 
    /// </summary>
    /// <see cref="AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationDataContract"/>
    [MessageContract()]
    public partial class EmailAlertGroupAssociationGetByIdRequestMessage : EmailAlertGroupAssociationGetByIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected for derived types; callers use the constructors that take caller details.
        /// </summary>
        protected EmailAlertGroupAssociationGetByIdRequestMessage()
        {
        }

        /// <summary>
        /// Constructor that receives the information regarding the caller(operation name, 
        /// service name etc.)
        /// </summary>
        public EmailAlertGroupAssociationGetByIdRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives the caller and the audit information
        /// </summary>
        public EmailAlertGroupAssociationGetByIdRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
