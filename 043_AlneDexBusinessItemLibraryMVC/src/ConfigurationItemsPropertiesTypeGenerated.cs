namespace AlneDex.BusinessItemLibrary.MVC
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ConfigurationItemsPropertiesTypeGenerated {

        private PropertiesType linePropertiesField;

        private PropertiesType chapterPropertiesField;

        private PropertiesType grandTotalsField;

        private PropertiesType billingField;

        private PropertiesType analysisTotalInformationField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual PropertiesType LineProperties {
            get {
                return this.linePropertiesField;
            }
            set {
                this.linePropertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual PropertiesType ChapterProperties {
            get {
                return this.chapterPropertiesField;
            }
            set {
                this.chapterPropertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual PropertiesType GrandTotals {
            get {
                return this.grandTotalsField;
            }
            set {
                this.grandTotalsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual PropertiesType Billing {
            get {
                return this.billingField;
            }
            set {
                this.billingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual PropertiesType AnalysisTotalInformation {
            get {
                return this.analysisTotalInformationField;
            }
            set {
                this.analysisTotalInformationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ConfigurationItemsPropertiesType: ConfigurationItemsPropertiesTypeGenerated
    {

        public void ProcessConfigurationAfterLoad(ConfigurationPropertiesType configurationProperties)
        {
            if(configurationProperties == null)
                throw new ArgumentNullException("configurationProperties");
            if(this.LineProperties != null)
                 LineProperties.ProcessConfigurationAfterLoad(configurationProperties);
            if(this.ChapterProperties != null)
                 ChapterProperties.ProcessConfigurationAfterLoad(configurationProperties);
            if(this.GrandTotals != null)
                 GrandTotals.ProcessConfigurationAfterLoad(configurationProperties);
            if(this.Billing != null)
                 Billing.ProcessConfigurationAfterLoad(configurationProperties);
            return;
        }
    }
}
