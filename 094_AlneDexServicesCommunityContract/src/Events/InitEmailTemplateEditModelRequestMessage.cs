using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using ServiceContractsNS = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    // assignment of [MessageContract] attribute to InitEmailTemplateEditModelRequestMessage class must be done this way (while also defining this class partial) and not direct in partial generated class, as generated method empties any and all attributes
    public partial class InitEmailTemplateEditModelRequestMessage : Generated.InitEmailTemplateEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that only deserialization creates an instance without a caller.
        /// </summary>
        protected InitEmailTemplateEditModelRequestMessage() : base() { }

        /// <summary>
        /// Forwards only to the generated base class.
        /// </summary>
        public InitEmailTemplateEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitEmailTemplateEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
