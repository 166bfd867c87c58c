namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class CategoryTypeGenerated : PropertyTypeBase {
        
        private int categorySelectionRuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int CategorySelectionRule {
            get {
                return this.categorySelectionRuleField;
            }
            set {
                this.categorySelectionRuleField = value;
            }
        }
    }
}
