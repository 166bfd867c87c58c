/*
 * A WCF request message contract whose body members carry the search text, the search option, the
 * init action name and an administrator-mode flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitNetworkModelRequestMessage : RequestMessageDataContract
    {
        public InitNetworkModelRequestMessage()
        {
        }

        public InitNetworkModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitNetworkModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Declared with ?, so a request can leave the search option unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Directory.DirectorySearchOptionsDataContract? By { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string Find { get; set; }

        /// <summary>
        /// A plain bool, so it defaults to false when the sender does not set it.
        /// </summary>
        [MessageBodyMember]
        public bool UserIsInAdministratorMode { get; set; }
    }
}
