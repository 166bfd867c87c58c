/*
 * Request contract taken by IProcedureProfileService.ManagementConsoleGetDocumentDetail. Both
 * names are plain strings, and nothing in the contract requires them to be set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.ProcedureProfile
{
    /// <summary>Names the document (its class and unique identifier) whose detail is asked.</summary>
    [MessageContract]
    public class ManagementConsoleGetDocumentDetailRequestMessage : RequestMessageDataContract
    {
        public ManagementConsoleGetDocumentDetailRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base class; the other two constructors do the same with no
        /// argument or with a RequestMessageInfo.
        /// </summary>
        public ManagementConsoleGetDocumentDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ManagementConsoleGetDocumentDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DocumentClassName { get; set; }

        [MessageBodyMember]
        public string DocumentUniqueIdentifier { get; set; }
    }
}
