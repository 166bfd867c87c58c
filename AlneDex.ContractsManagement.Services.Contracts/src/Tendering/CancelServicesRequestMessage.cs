/*
 * Lists the ids of the offers to cancel in one request, and forwards a caller or request info to
 * the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks to cancel the offers (services) of the given ids.</summary>
    [MessageContract]
    public class CancelServicesRequestMessage : RequestMessageDataContract
    {
        public CancelServicesRequestMessage()
        {
        }

        public CancelServicesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelServicesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Because this is a list, one call can cancel several offers. The outcome comes back as
        /// one Success flag with an error message.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedCancelServicesId { get; set; }
    }
}
