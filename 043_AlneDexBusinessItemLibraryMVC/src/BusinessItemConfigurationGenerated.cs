namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=false)]
    public class BusinessItemConfigurationGenerated {
        
        private ConfigurationPropertiesType configurationPropertiesField;
        
        private ConfigurationItemsPropertiesType propertiesField;
        
        private ConfigurationSpecificPropertiesType specificPropertiesField;
        
        private DisplayOptionsType screenConfigurationsField;
        
        public virtual ConfigurationPropertiesType ConfigurationProperties {
            get {
                return this.configurationPropertiesField;
            }
            set {
                this.configurationPropertiesField = value;
            }
        }
        
        public virtual ConfigurationItemsPropertiesType Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public virtual ConfigurationSpecificPropertiesType SpecificProperties {
            get {
                return this.specificPropertiesField;
            }
            set {
                this.specificPropertiesField = value;
            }
        }
        
        public virtual DisplayOptionsType ScreenConfigurations {
            get {
                return this.screenConfigurationsField;
            }
            set {
                this.screenConfigurationsField = value;
            }
        }
    }
}
