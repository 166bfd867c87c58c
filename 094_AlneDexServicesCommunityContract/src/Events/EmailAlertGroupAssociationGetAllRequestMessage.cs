using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    /// <summary>
    /// Request message to get all instances of Email Alert Group Association. 
    /// </summary>
    /// <see cref="AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationDataContract"/>
    [MessageContract()]
    public partial class EmailAlertGroupAssociationGetAllRequestMessage : EmailAlertGroupAssociationGetAllRequestMessageGenerated
    {

        /// <summary>
        /// Protected parameterless constructor for derived types; callers must use a constructor
        /// that carries caller information.
        /// </summary>
        protected EmailAlertGroupAssociationGetAllRequestMessage()
        {
        }

        /// <summary>
        /// Constructor that receives the information regarding the caller(operation name, 
        /// service name etc.)
        /// </summary>
        public EmailAlertGroupAssociationGetAllRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives the caller and the audit information
        /// </summary>
        public EmailAlertGroupAssociationGetAllRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
