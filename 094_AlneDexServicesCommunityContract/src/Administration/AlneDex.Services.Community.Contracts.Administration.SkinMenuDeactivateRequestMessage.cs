/*
 * Public face of the skin-menu deactivate request. It adds nothing to the generated base class
 * except its constructors, which callers need in order to build the message.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract()]
    public partial class SkinMenuDeactivateRequestMessage : Generated.SkinMenuDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor here only forwards to the base constructor with the same signature; C#
        /// does not inherit constructors, so dropping one removes that way of building the message.
        /// </summary>
        protected SkinMenuDeactivateRequestMessage() : base()
        {
        }

        public SkinMenuDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SkinMenuDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
