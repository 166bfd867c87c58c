/*
 * Public skin save request message. The body members are declared in the generated base class, and
 * this class contributes only forwarding constructors.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract()]
    public partial class SkinSaveRequestMessage : Generated.SkinSaveRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so these three restate the base ones and forward each
        /// argument unchanged.
        /// </summary>
        protected SkinSaveRequestMessage() : base()
        {
        }

        public SkinSaveRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SkinSaveRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
