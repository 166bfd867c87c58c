using System.ComponentModel;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [XmlRoot(Namespace = "http://www.loader-models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlType(Namespace = "http://www.loader-models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class SupportDataRestrictionItemGenerated
    {
        private string externalIDField;

        private bool freeTextIsMandatoryField;

        public SupportDataRestrictionItemGenerated()
        {
            this.freeTextIsMandatoryField = false;
        }

        [XmlAttribute]
        public virtual string ExternalID
        {
            get { return this.externalIDField; }
            set { this.externalIDField = value; }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public virtual bool FreeTextIsMandatory
        {
            get { return this.freeTextIsMandatoryField; }
            set { this.freeTextIsMandatoryField = value; }
        }
    }
}
