namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class MandatoryRulesConfigCollectionGenerated {
        
        private ScreenConfigurationEnum screenConfigurationField;
        
        private bool mandatoryField;
        
        public MandatoryRulesConfigCollectionGenerated() {
            this.mandatoryField = true;
        }
        
        [XmlAttribute()]
        public virtual ScreenConfigurationEnum ScreenConfiguration {
            get {
                return this.screenConfigurationField;
            }
            set {
                this.screenConfigurationField = value;
            }
        }
        
        [XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class MandatoryRulesConfigCollection : MandatoryRulesConfigCollectionGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class MandatoryRulesGenerated {
        
        private List<MandatoryRulesConfigCollection> itemsField;
        
        [XmlElement("PriceList")]
        public virtual List<MandatoryRulesConfigCollection> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class MandatoryRules : MandatoryRulesGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PriceListConfigGenerated {
        
        private List<ScreenConfigurationEnum> availableScreenConfigurationsField;
        
        private ScreenConfigurationEnum defaultScreenConfigurationField;
        
        [XmlArrayItem("Configuration", IsNullable=false)]
        public virtual List<ScreenConfigurationEnum> AvailableScreenConfigurations {
            get {
                return this.availableScreenConfigurationsField;
            }
            set {
                this.availableScreenConfigurationsField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual ScreenConfigurationEnum DefaultScreenConfiguration {
            get {
                return this.defaultScreenConfigurationField;
            }
            set {
                this.defaultScreenConfigurationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PriceListConfig : PriceListConfigGenerated {
    }
}
