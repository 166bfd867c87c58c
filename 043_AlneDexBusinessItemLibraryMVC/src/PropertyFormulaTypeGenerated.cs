namespace AlneDex.BusinessItemLibrary.MVC
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceType))]
    public class PropertyFormulaTypeGenerated: PropertyTypeBase {

        private CalculationsType calculationsField;

        private bool onChangeFireFormulaTriggerField;

        public PropertyFormulaTypeGenerated() {
            this.onChangeFireFormulaTriggerField = false;
        }

        public virtual CalculationsType Calculations {
            get {
                return this.calculationsField;
            }
            set {
                this.calculationsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool OnChangeFireFormulaTrigger {
            get {
                return this.onChangeFireFormulaTriggerField;
            }
            set {
                this.onChangeFireFormulaTriggerField = value;
            }
        }
    }
}
