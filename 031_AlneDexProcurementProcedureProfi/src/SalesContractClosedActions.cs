namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/profiledocs", IsNullable=true)]
    public class SalesContractCloseContractActionGenerated : ActionBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/profiledocs", IsNullable=true)]
    public class SalesContractCloseContractAction : SalesContractCloseContractActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        /// <summary>
        /// The name identifying this action
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.SalesContract_CloseContract;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            _parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
        
        private object _parametersValuesLock = new object();
    }
}
