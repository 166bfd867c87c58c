using System.Xml.Serialization;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [XmlRoot(Namespace = "http://www.loader-models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlInclude(typeof(SupportDataListItem))]
    [XmlType(Namespace = "http://www.loader-models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class MultilanguageGenerated
    {
        private MultilanguageItem ptField;

        private MultilanguageItem enField;

        private MultilanguageItem csField;

        private MultilanguageItem esField;

        private MultilanguageItem frField;

        private MultilanguageItem eSCOField;

        private MultilanguageItem deField;

        public virtual MultilanguageItem PT
        {
            get { return this.ptField; }
            set { this.ptField = value; }
        }

        public virtual MultilanguageItem EN
        {
            get { return this.enField; }
            set { this.enField = value; }
        }

        public virtual MultilanguageItem CS
        {
            get { return this.csField; }
            set { this.csField = value; }
        }

        public virtual MultilanguageItem ES
        {
            get { return this.esField; }
            set { this.esField = value; }
        }

        public virtual MultilanguageItem FR
        {
            get { return this.frField; }
            set { this.frField = value; }
        }

        [XmlElement("ES-CO")]
        public virtual MultilanguageItem ESCO
        {
            get { return this.eSCOField; }
            set { this.eSCOField = value; }
        }

        public virtual MultilanguageItem DE
        {
            get { return this.deField; }
            set { this.deField = value; }
        }
    }
}
