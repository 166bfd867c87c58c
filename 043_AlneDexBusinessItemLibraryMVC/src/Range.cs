namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class RangeGenerated : PropertyRuleBaseType {

        private int minField;

        private bool minFieldSpecified;

        private int maxField;

        private bool maxFieldSpecified;

        private bool positiveField;

        private bool positiveFieldSpecified;

        private bool notNegativeField;

        private bool notNegativeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int Min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool MinSpecified {
            get {
                return this.minFieldSpecified;
            }
            set {
                this.minFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int Max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool MaxSpecified {
            get {
                return this.maxFieldSpecified;
            }
            set {
                this.maxFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool Positive {
            get {
                return this.positiveField;
            }
            set {
                this.positiveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool PositiveSpecified {
            get {
                return this.positiveFieldSpecified;
            }
            set {
                this.positiveFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool NotNegative {
            get {
                return this.notNegativeField;
            }
            set {
                this.notNegativeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool NotNegativeSpecified {
            get {
                return this.notNegativeFieldSpecified;
            }
            set {
                this.notNegativeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Class Range.
    /// </summary>
    /// <seealso cref="AlneDex.BusinessItemLibrary.MVC.RangeGenerated" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class Range : RangeGenerated {

        public void AddRuleToElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBoxBase element) {

            if (element == null)
                throw new System.ArgumentNullException("element");

            if (this.MaxSpecified) {
                element.MaxValue = new IntValueWrapper(this.Max);
            }

            if (this.MinSpecified) {
                element.MinValue = new IntValueWrapper(this.Min);
            }

            if (this.PositiveSpecified) {
                element.Positive = new BooleanValueWrapper(this.Positive);
            }

            if (this.NotNegativeSpecified) {
                element.NotNegative = new BooleanValueWrapper(this.NotNegative);
            }
        }
    }
}
