/*
 * Request for the data of an approval task screen, naming the process, the document and the
 * procedure profile document by string keys.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks for the approval task screen's data of a procedure document.
    /// </summary>
    [MessageContract]
    public class InitApprovalTaskEditModelRequestMessage : RequestMessageDataContract
    {
        public InitApprovalTaskEditModelRequestMessage()
        {
        }

        /// <summary>
        /// Like the two search requests, it offers no RequestMessageInfo constructor; the caller is
        /// handed to the base.
        /// </summary>
        public InitApprovalTaskEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string ProcessCode { get; set; }

        [MessageBodyMember]
        public string DocumentUID { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileDocUniqueName { get; set; }
    }
}
