namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("OpportunityDossierRegisterToReplyAction", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRegisterToReplyAction : OpportunityDossierRegisterToReplyActionGenerated {
        
        /// <summary>
        /// Property Name of class OpportunityDossierRegisterToReplyAction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.OpportunityDossier_RegisterToReply;
            }
        }
        
        private object _parametersValuesLock = new object();
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        /// <summary>
        /// Property ParametersValues of class OpportunityDossierRegisterToReplyAction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock(_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            _parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
}
