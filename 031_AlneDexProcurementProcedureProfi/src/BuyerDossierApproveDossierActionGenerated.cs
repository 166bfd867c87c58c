using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierApproveDossierActionGenerated : ActionBase {
        
        private List<ParameterBase> fillParametersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestDocUniqueName", typeof(BuyerDossierApproveDossierRequestDocUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(BuyerDossierApproveDossierDocUniqueNameParameter), IsNullable=false)]
        public virtual List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
}
