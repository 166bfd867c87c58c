namespace AlneDex.Entities.Community.SupportData.Model
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Entities;

    [XmlRootAttribute(Namespace = "http://models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlTypeAttribute(Namespace = "http://models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class MultilanguageDescriptionGenerated
    {
        private string ptField;

        private string enField;

        private string csField;

        private string esField;

        private string frField;

        private string eSCOField;

        private string deField;

        [XmlElementAttribute(IsNullable = true)]
        public virtual string PT
        {
            get
            {
                return this.ptField;
            }
            set
            {
                this.ptField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public virtual string EN
        {
            get
            {
                return this.enField;
            }
            set
            {
                this.enField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public virtual string CS
        {
            get
            {
                return this.csField;
            }
            set
            {
                this.csField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public virtual string ES
        {
            get
            {
                return this.esField;
            }
            set
            {
                this.esField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public virtual string FR
        {
            get
            {
                return this.frField;
            }
            set
            {
                this.frField = value;
            }
        }

        [XmlElementAttribute("ES-CO", IsNullable = true)]
        public virtual string ESCO
        {
            get
            {
                return this.eSCOField;
            }
            set
            {
                this.eSCOField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public virtual string DE
        {
            get
            {
                return this.deField;
            }
            set
            {
                this.deField = value;
            }
        }
    }

    [XmlRootAttribute(Namespace = "http://models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlTypeAttribute(Namespace = "http://models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class MultilanguageDescription : MultilanguageDescriptionGenerated
    {

        public MultiLanguageAttribute<string> CreateAttribute()
        {
            var attribute = new MultiLanguageAttribute<string>();
            attribute.Values = new Dictionary<CultureInfo, string>();
            this.SetValues(attribute);

            return attribute;
        }

        public void UpdateAttribute(MultiLanguageAttribute<string> attribute)
        {
            this.SetValues(attribute);
        }

        private void SetValues(MultiLanguageAttribute<string> attribute)
        {
            attribute.SetValueFromCulture(SimpleDataList.PT_INFO, this.PT != null ? this.PT : string.Empty);
            attribute.SetValueFromCulture(SimpleDataList.ES_INFO, this.ES != null ? this.ES : string.Empty);
            attribute.SetValueFromCulture(SimpleDataList.EN_INFO, this.EN != null ? this.EN : string.Empty);
            attribute.SetValueFromCulture(SimpleDataList.CS_INFO, this.CS != null ? this.CS : string.Empty);
            attribute.SetValueFromCulture(SimpleDataList.DE_INFO, this.DE != null ? this.DE : string.Empty);
            attribute.SetValueFromCulture(SimpleDataList.ES_CO_INFO, this.ESCO != null ? this.ESCO : string.Empty);
            attribute.SetValueFromCulture(SimpleDataList.FR_INFO, this.FR != null ? this.FR : string.Empty);
        }

        public void LoadValues(MultiLanguageAttribute<string> attribute)
        {
            if (attribute != null && attribute.Values != null)
            {
                if (attribute.Values.ContainsKey(SimpleDataList.PT_INFO))
                {
                    this.PT = attribute.GetValueFromCulture(SimpleDataList.PT_INFO);
                }

                if (attribute.Values.ContainsKey(SimpleDataList.ES_INFO))
                {
                    this.ES = attribute.GetValueFromCulture(SimpleDataList.ES_INFO) != null ? attribute.GetValueFromCulture(SimpleDataList.ES_INFO) : string.Empty;
                }

                if (attribute.Values.ContainsKey(SimpleDataList.EN_INFO))
                {
                    this.EN = attribute.GetValueFromCulture(SimpleDataList.EN_INFO) != null ? attribute.GetValueFromCulture(SimpleDataList.EN_INFO) : string.Empty;
                }

                if (attribute.Values.ContainsKey(SimpleDataList.CS_INFO))
                {
                    this.CS = attribute.GetValueFromCulture(SimpleDataList.CS_INFO) != null ? attribute.GetValueFromCulture(SimpleDataList.CS_INFO) : string.Empty;
                }

                if (attribute.Values.ContainsKey(SimpleDataList.DE_INFO))
                {
                    this.DE = attribute.GetValueFromCulture(SimpleDataList.DE_INFO) != null ? attribute.GetValueFromCulture(SimpleDataList.DE_INFO) : string.Empty;
                }

                if (attribute.Values.ContainsKey(SimpleDataList.ES_CO_INFO))
                {
                    this.ESCO = attribute.GetValueFromCulture(SimpleDataList.ES_CO_INFO) != null ? attribute.GetValueFromCulture(SimpleDataList.ES_CO_INFO) : string.Empty;
                }

                if (attribute.Values.ContainsKey(SimpleDataList.FR_INFO))
                {
                    this.FR = attribute.GetValueFromCulture(SimpleDataList.FR_INFO) != null ? attribute.GetValueFromCulture(SimpleDataList.FR_INFO) : string.Empty;
                }
            }
        }

    }
}
