namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class OptionsListRulesGenerated : PropertyRuleBaseType {

        private string itemField;

        private ItemChoiceType1 itemElementNameField;

        private bool acceptOtherValueField;

        private bool acceptOtherValueFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ConfigurationName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("Interval", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public virtual string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AcceptOtherValue {
            get {
                return this.acceptOtherValueField;
            }
            set {
                this.acceptOtherValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool AcceptOtherValueSpecified {
            get {
                return this.acceptOtherValueFieldSpecified;
            }
            set {
                this.acceptOtherValueFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Class OptionsListRules.
    /// </summary>
    /// <seealso cref="OptionsListRulesGenerated" />
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class OptionsListRules : OptionsListRulesGenerated {
    }
}
