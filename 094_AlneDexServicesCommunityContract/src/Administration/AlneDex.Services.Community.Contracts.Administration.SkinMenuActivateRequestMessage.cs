/*
 * Makes the skin-menu activate request constructible by callers. The body member and the extension
 * data live in the generated base class.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract()]
    public partial class SkinMenuActivateRequestMessage : Generated.SkinMenuActivateRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is restated here and forwards
        /// its argument unchanged.
        /// </summary>
        protected SkinMenuActivateRequestMessage() : base()
        {
        }

        public SkinMenuActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SkinMenuActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
