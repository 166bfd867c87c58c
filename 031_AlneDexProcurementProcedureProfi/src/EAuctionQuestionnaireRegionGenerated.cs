namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class EAuctionQuestionnaireRegionGenerated : RegionBase {

        private System.Collections.Generic.List<EAuctionQuestionnaireProperty> propertiesField;

        private QuestionOptions questionOptionsField;

        private QuestionaireConfigurarionsCollection questionaireConfigurarionsField;

        private string labelInternalField;

        public EAuctionQuestionnaireRegionGenerated() {
            this.labelInternalField = "Auction Bidding List";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
        public virtual System.Collections.Generic.List<EAuctionQuestionnaireProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        public virtual QuestionOptions QuestionOptions {
            get {
                return this.questionOptionsField;
            }
            set {
                this.questionOptionsField = value;
            }
        }

        public virtual QuestionaireConfigurarionsCollection QuestionaireConfigurarions {
            get {
                return this.questionaireConfigurarionsField;
            }
            set {
                this.questionaireConfigurarionsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Auction Bidding List")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
}
