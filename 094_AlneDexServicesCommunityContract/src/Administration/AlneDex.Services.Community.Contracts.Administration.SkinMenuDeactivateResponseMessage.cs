using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract()]
    public partial class SkinMenuDeactivateResponseMessage : Generated.SkinMenuDeactivateResponseMessageGenerated
    {
    }
}
