using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRootAttribute("Procedure", Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = false)]
    public class ProcedureTypeGenerated
    {

        private string nameField;

        private string helpMessageField;

        private string descriptionField;

        private string catalogNameField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public virtual string HelpMessage
        {
            get
            {
                return this.helpMessageField;
            }
            set
            {
                this.helpMessageField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public virtual string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public virtual string CatalogName
        {
            get
            {
                return this.catalogNameField;
            }
            set
            {
                this.catalogNameField = value;
            }
        }
    }
}
