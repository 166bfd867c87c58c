namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AlneDex.ProcurementProcedureProfile.MetaModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestCreateProcedureActionGenerated : ActionBase {
        
        private List<ParameterBase> fillParametersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(RequestCreateProcedureDocUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProfileUniqueName", typeof(RequestCreateProcedureProfileUniqueNameParameter), IsNullable=false)]
        public virtual List<ParameterBase> FillParameters
        {
            get
            {
                return this.fillParametersField;
            }
            set
            {
                this.fillParametersField = value;
            }
        }
    }
}
