using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using ServiceContractsNS = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    // assignment of [MessageContract] attribute to InitEmailContentManagementModelRequestMessage class must be done this way (while also defining this class partial) and not direct in partial generated class, as generated method empties any and all attributes
    public partial class InitEmailContentManagementModelRequestMessage : Generated.InitEmailContentManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that only deserialization and derived classes create instances without a
        /// caller.
        /// </summary>
        protected InitEmailContentManagementModelRequestMessage() : base() { }

        /// <summary>
        /// Constructors only forward to the generated base class.
        /// </summary>
        public InitEmailContentManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitEmailContentManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
