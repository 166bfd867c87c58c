/*
 * Request message that names the user task to finish by its numeric id.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Asks the marketplace to finish the user task of the given id.</summary>
    [MessageContract]
    public class FinishUserTaskRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves UserTaskId at 0 until it is set.
        /// </summary>
        public FinishUserTaskRequestMessage()
        {
        }

        public FinishUserTaskRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishUserTaskRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A non-nullable long, so a message whose id is never set is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long UserTaskId { get; set; }
    }
}
