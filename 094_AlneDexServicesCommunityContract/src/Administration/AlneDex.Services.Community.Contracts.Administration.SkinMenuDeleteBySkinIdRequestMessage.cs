/*
 * Makes the delete-by-skin-id request constructible. SkinId, GetAuditFields and the extension data
 * are all declared in the generated base class this type derives from.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract()]
    public partial class SkinMenuDeleteBySkinIdRequestMessage : Generated.SkinMenuDeleteBySkinIdRequestMessageGenerated
    {
        /// <summary>
        /// Restated because C# does not inherit constructors; like the two below, it passes
        /// straight through to the generated base.
        /// </summary>
        protected SkinMenuDeleteBySkinIdRequestMessage() : base()
        {
        }

        public SkinMenuDeleteBySkinIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SkinMenuDeleteBySkinIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
