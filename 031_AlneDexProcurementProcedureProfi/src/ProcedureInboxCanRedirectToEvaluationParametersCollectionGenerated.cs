namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxCanRedirectToEvaluationParametersCollectionGenerated
    {
        private System.Collections.Generic.List<ParameterBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DocUniqueName", typeof(ProcedureInboxCanRedirectToEvaluationDocUniqueNameParameter))]
        [System.Xml.Serialization.XmlElementAttribute("RequestUniqueName", typeof(ProcedureInboxCanRedirectToEvaluationRequestUniqueNameParameter))]
        public virtual System.Collections.Generic.List<ParameterBase> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
