using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using ServiceContractsNS = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    // assignment of [MessageContract] attribute to InitEmailTemplateDetailModelRequestMessage class must be done this way (while also defining this class partial) and not direct in partial generated class, as generated method empties any and all attributes
    public partial class InitEmailTemplateDetailModelRequestMessage : Generated.InitEmailTemplateDetailModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that only deserialization creates an instance without a caller.
        /// </summary>
        protected InitEmailTemplateDetailModelRequestMessage() : base() { }

        /// <summary>
        /// Forwards only to the generated base class.
        /// </summary>
        public InitEmailTemplateDetailModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitEmailTemplateDetailModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
