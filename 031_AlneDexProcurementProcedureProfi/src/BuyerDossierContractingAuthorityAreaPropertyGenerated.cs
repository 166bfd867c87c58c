using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierContractingAuthorityAreaPropertyGenerated : Property {
        
        private BuyerDossierContractingAuthorityAreaPropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual BuyerDossierContractingAuthorityAreaPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
