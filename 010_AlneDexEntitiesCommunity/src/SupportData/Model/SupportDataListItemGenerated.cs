using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [XmlRoot(Namespace = "http://www.loader-models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlType(Namespace = "http://www.loader-models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class SupportDataListItemGenerated : Multilanguage
    {
        private List<SupportDataRestrictionItem> restrictionsField;

        private string uniqueIdentifierField;

        private string externalIDField;

        private PaymentTermUnit timeUnitField;

        private bool timeUnitFieldSpecified;

        private decimal unitsField;

        private bool unitsFieldSpecified;

        private string countryCodeField;

        private short bASECodeField;

        private bool bASECodeFieldSpecified;

        private string parentTypeField;

        private string fenlalioIdField;

        private string baseIdField;

        private string isFallbackField;

        [XmlArrayItem("Restriction", IsNullable = false)]
        public virtual List<SupportDataRestrictionItem> Restrictions
        {
            get { return this.restrictionsField; }
            set { this.restrictionsField = value; }
        }

        [XmlAttribute]
        public virtual string UniqueIdentifier
        {
            get { return this.uniqueIdentifierField; }
            set { this.uniqueIdentifierField = value; }
        }

        [XmlAttribute]
        public virtual string ExternalID
        {
            get { return this.externalIDField; }
            set { this.externalIDField = value; }
        }

        [XmlAttribute]
        public virtual PaymentTermUnit TimeUnit
        {
            get { return this.timeUnitField; }
            set { this.timeUnitField = value; }
        }

        [XmlIgnore]
        public virtual bool TimeUnitSpecified
        {
            get { return this.timeUnitFieldSpecified; }
            set { this.timeUnitFieldSpecified = value; }
        }

        [XmlAttribute]
        public virtual decimal Units
        {
            get { return this.unitsField; }
            set { this.unitsField = value; }
        }

        [XmlIgnore]
        public virtual bool UnitsSpecified
        {
            get { return this.unitsFieldSpecified; }
            set { this.unitsFieldSpecified = value; }
        }

        [XmlAttribute]
        public virtual string CountryCode
        {
            get { return this.countryCodeField; }
            set { this.countryCodeField = value; }
        }

        [XmlAttribute]
        public virtual short BASECode
        {
            get { return this.bASECodeField; }
            set { this.bASECodeField = value; }
        }

        [XmlIgnore]
        public virtual bool BASECodeSpecified
        {
            get { return this.bASECodeFieldSpecified; }
            set { this.bASECodeFieldSpecified = value; }
        }

        [XmlAttribute]
        public virtual string ParentType
        {
            get { return this.parentTypeField; }
            set { this.parentTypeField = value; }
        }

        [XmlAttribute]
        public virtual string FenlalioId
        {
            get { return this.fenlalioIdField; }
            set { this.fenlalioIdField = value; }
        }

        [XmlAttribute]
        public virtual string BaseId
        {
            get { return this.baseIdField; }
            set { this.baseIdField = value; }
        }

        [XmlAttribute]
        public virtual string IsFallback
        {
            get { return this.isFallbackField; }
            set { this.isFallbackField = value; }
        }
    }
}
