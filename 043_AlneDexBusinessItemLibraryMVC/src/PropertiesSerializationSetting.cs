namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class PropertiesSerializationSettingGenerated {

        private List<PropertySerializationSetting> propertyField;

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual List<PropertySerializationSetting> Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
    }

    /// <summary>
    /// Class PropertiesSerializationSetting.
    /// </summary>
    /// <seealso cref="AlneDex.BusinessItemLibrary.MVC.PropertiesSerializationSettingGenerated" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class PropertiesSerializationSetting : PropertiesSerializationSettingGenerated {
    }
}
