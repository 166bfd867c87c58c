namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("OpportunityDossierRedirectToCreateObjectionActionGenerated", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRedirectToCreateObjectionActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<OpportunityDossierRedirectToCreateObjectionDocUniqueNameParameter> fillParametersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierRedirectToCreateObjectionDocUniqueNameParameter> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
}
