namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AlneDex.ProcurementProcedureProfile.MetaModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestCreateProcedureAction : RequestCreateProcedureActionGenerated {
        
        private object _parametersValuesLock = new object();
        
        private List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum Name {
            get {
                return ActionNameEnum.Request_CreateProcedure;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues {
            get {
                // double-check lock: (#1 check is outside the lock)
                if (this._parametersValues == null)
                {
                    // positive check, now we will request lock
					lock(this._parametersValuesLock)
					{                    
                        // double-check again, inside the lock
                        if (this._parametersValues == null)
                        {
							List<ParameterBaseRaw> values = new List<ParameterBaseRaw>();
							if(this.FillParameters != null && this.FillParameters.Count > 0){
								foreach(ParameterBaseRaw parameter in this.FillParameters){
									parameter.Name = parameter.GetType().Name.Replace("RequestCreateProcedure", "").Replace("Parameter", "");
									values.Add(parameter);
								}
							}                    
							this._parametersValues = values;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
}
