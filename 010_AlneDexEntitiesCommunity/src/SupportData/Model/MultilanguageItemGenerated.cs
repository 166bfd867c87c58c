using System.Xml.Serialization;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [XmlRoot(Namespace = "http://www.loader-models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlType(Namespace = "http://www.loader-models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class MultilanguageItemGenerated
    {
        private string nameField;

        private string descriptionField;

        private string symbolField;

        [XmlAttribute]
        public virtual string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        [XmlAttribute]
        public virtual string Description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        [XmlAttribute]
        public virtual string Symbol
        {
            get { return this.symbolField; }
            set { this.symbolField = value; }
        }
    }
}
