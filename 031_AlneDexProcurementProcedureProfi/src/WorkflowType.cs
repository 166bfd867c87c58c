namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/docsBase", IsNullable=false)]
    public enum WorkflowType {
        
        /// <remarks/>
        Approval,
        
        /// <remarks/>
        Open,

        /// <remarks/>
        ROLE_BASED,
    }
}
