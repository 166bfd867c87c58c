using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [Serializable]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    public class ExtraSpecsOptionsListProviderType : ExtraSpecsOptionsListProviderTypeGenerated
    {
        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [XmlIgnore]
        public StringValueNodeCollection Options { get; set; }

        public override IMVCViewElementCreator<MVCViewOption> CreateOptionsList(StringValueNode selectedValue, StringValueNode dataSourceCode)
        {
            IMVCViewElementCreator<MVCViewOption> list = null;
            if (Options != null && Options.Value.ChildNodesCount > 0)
            {
                PrimitiveValueNodeCollectionBase<StringValueNode, string> primitiveList = Options;

                MVCViewOptionCreator<StringValueNode> transformer = new MVCViewOptionCreator<StringValueNode>(val => new MVCViewOption
                {
                    Text = val,
                    Value = val,
                    Selected = (selectedValue.HasValue && selectedValue.Value.Equals(val.Value))
                });

                list = new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, string>(primitiveList, transformer);
            }
            return list;
        }
    }
}
