using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public partial class BooleanTypeGenerated : PropertyTypeBase {
        public BooleanTypeGenerated() {}
    }
}
