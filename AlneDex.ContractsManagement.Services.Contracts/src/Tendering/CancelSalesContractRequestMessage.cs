/*
 * Names the sales contract and the reason, and SuspendOnly chooses between the two outcomes. The
 * id and the flag are non-nullable, so an omitted flag means false and the request then asks to
 * cancel rather than suspend.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks to cancel (or, with SuspendOnly, suspend) the sales contract of the id, giving the reason.</summary>
    [MessageContract]
    public class CancelSalesContractRequestMessage : RequestMessageDataContract
    {
        public CancelSalesContractRequestMessage()
        {
        }

        public CancelSalesContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelSalesContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long SalesContractId { get; set; }

        [MessageBodyMember]
        public bool SuspendOnly { get; set; }

        /// <summary>
        /// The same reason string is used for both the cancel case and the suspend case.
        /// </summary>
        [MessageBodyMember]
        public string ReasonForCancelOrSuspension { get; set; }
    }
}
