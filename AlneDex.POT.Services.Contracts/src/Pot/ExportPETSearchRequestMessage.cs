/*
 * Request of IPotService.ExportPETSearch, carrying a database name and the PET search parameters
 * in the message body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    [MessageContract]
    public class ExportPETSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The three constructors differ only in what they hand the base: nothing, a
        /// RequestMessageInfo or an IRequestCaller.
        /// </summary>
        public ExportPETSearchRequestMessage()
        {
        }

        public ExportPETSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        public ExportPETSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string DatabaseName { get; set; }

        [MessageBodyMember]
        public PETSearchQueryParametersDataContract SearchParameters { get; set; }
    }
}
