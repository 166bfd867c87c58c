namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("OpportunityDossierRedirectToCreateClarificationAction", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRedirectToCreateClarificationAction : OpportunityDossierRedirectToCreateClarificationActionGenerated {
        
        /// <summary>
        /// Property Name of class OpportunityDossierRedirectToCreateClarificationAction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.OpportunityDossier_RedirectToCreateClarification;
            }
        }
        
        private object _parametersValuesLock = new object();
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        /// <summary>
        /// Property ParametersValues of class OpportunityDossierRedirectToCreateClarificationAction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock(_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (OpportunityDossierRedirectToCreateClarificationDocUniqueNameParameter param in this.FillParameters) {
                                    param.Name = param.GetType().Name.Replace("OpportunityDossierRedirectToCreateClarification", "").Replace("Parameter", "");
                                    values.Add(param);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
}
