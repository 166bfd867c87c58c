using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertydefaultValue))]
    public class PropertyRequiredConditionsGenerated
    {
        
        private AlneDex.ProcurementProcedureProfile.MetaModel.PropertyRequiredConditionDocState documentStatesField;
        
        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.PropertyValueConditionItem> propertiesValuesField;
        
        public virtual AlneDex.ProcurementProcedureProfile.MetaModel.PropertyRequiredConditionDocState DocumentStates
        {
            get
            {
                return this.documentStatesField;
            }
            set
            {
                this.documentStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.PropertyValueConditionItem> PropertiesValues
        {
            get
            {
                return this.propertiesValuesField;
            }
            set
            {
                this.propertiesValuesField = value;
            }
        }
    }
}
