using System;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable = true)]
    public class NumericRulesGenerated
    {
        private Range itemField;

        private DecimalTypeEnum decimalTypeField;

        public NumericRulesGenerated()
        {
            this.decimalTypeField = DecimalTypeEnum.None;
        }

        [System.Xml.Serialization.XmlElementAttribute("RestrictToRange")]
        public virtual Range Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DecimalTypeEnum.None)]
        public virtual DecimalTypeEnum DecimalType
        {
            get
            {
                return this.decimalTypeField;
            }
            set
            {
                this.decimalTypeField = value;
            }
        }
    }
}
