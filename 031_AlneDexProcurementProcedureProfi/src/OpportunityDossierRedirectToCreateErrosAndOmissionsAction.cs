namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("OpportunityDossierRedirectToCreateErrosAndOmissionsAction", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRedirectToCreateErrosAndOmissionsAction : OpportunityDossierRedirectToCreateErrosAndOmissionsActionGenerated {
        
        /// <summary>
        /// Property Name of class OpportunityDossierRedirectToCreateErrosAndOmissionsAction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.OpportunityDossier_RedirectToCreateErrosAndOmissions;
            }
        }
        
        private object _parametersValuesLock = new object();
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        /// <summary>
        /// Property ParametersValues of class OpportunityDossierRedirectToCreateErrosAndOmissionsAction.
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
                                foreach (OpportunityDossierRedirectToCreateErrosAndOmissionsDocUniqueNameParameter param in this.FillParameters) {
                                    param.Name = param.GetType().Name.Replace("OpportunityDossierRedirectToCreateErrosAndOmissions", "").Replace("Parameter", "");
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
