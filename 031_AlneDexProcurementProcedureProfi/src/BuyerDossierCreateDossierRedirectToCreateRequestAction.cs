using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateDossierRedirectToCreateRequestAction : BuyerDossierCreateDossierRedirectToCreateRequestActionGenerated {
        
        private List<ParameterBaseRaw> _parametersValues;
        
        [XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_CreateDossierRedirectToCreateRequest;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues {
            get {
                if ((this._parametersValues == null)) {
                    lock (this._parametersValuesLock) {
                        if ((this._parametersValues == null)) {
                            List<ParameterBaseRaw> values = new List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw element in this.FillParameters) {
                                    element.Name = element.GetType().Name.Replace("BuyerDossierCreateDossierRedirectToCreateRequest", "").Replace("Parameter", "");
                                    values.Add(element);
                                }
                            }
                            this._parametersValues = values;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
        private object _parametersValuesLock = new object();
    }
}
