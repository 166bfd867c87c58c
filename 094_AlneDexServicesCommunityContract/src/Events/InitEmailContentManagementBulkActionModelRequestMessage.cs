using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using ServiceContractsNS = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    // assignment of [MessageContract] attribute to InitEmailContentManagementBulkActionModelRequestMessage class must be done this way (while also defining this class partial) and not direct in partial generated class, as generated method empties any and all attributes
    public partial class InitEmailContentManagementBulkActionModelRequestMessage : Generated.InitEmailContentManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected so only deserialization and subclasses can create an instance without a caller
        /// or request info.
        /// </summary>
        protected InitEmailContentManagementBulkActionModelRequestMessage() : base() { }

        /// <summary>
        /// Each constructor only forwards to the generated base, so all setup stays in the
        /// generated code.
        /// </summary>
        public InitEmailContentManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitEmailContentManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
