namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class SpecificPropertiesGroupGenerated {

        private List<PropertyRef> propRefField;

        [System.Xml.Serialization.XmlElementAttribute("PropRef")]
        public virtual List<PropertyRef> PropRef {
            get {
                return this.propRefField;
            }
            set {
                this.propRefField = value;
            }
        }
    }

    /// <summary>
    /// Class SpecificPropertiesGroup.
    /// </summary>
    /// <seealso cref="AlneDex.BusinessItemLibrary.MVC.SpecificPropertiesGroupGenerated" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class SpecificPropertiesGroup : SpecificPropertiesGroupGenerated {
    }
}
