namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyQuestionnaireRegionGenerated : RegionBase {
        
        #region PRIVATE FIELDS

        /// <remarks/>
        private List<NegotiationReplyQuestionnaireProperty> propertiesField;

        /// <remarks/>
        private string labelInternalField;

        #endregion

        #region CONSTRUCTORS

        public NegotiationReplyQuestionnaireRegionGenerated() {
            this.labelInternalField = "Questionnaire";
        }

        #endregion

        #region PUBLIC PROPERTIES

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<NegotiationReplyQuestionnaireProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Questionnaire")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }

        #endregion
    }
}
