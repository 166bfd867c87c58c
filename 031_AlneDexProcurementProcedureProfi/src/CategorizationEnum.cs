namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public  enum CategorizationEnum {
        
        /// <remarks/>
        CALVALIO,
        
        /// <remarks/>
        CALVALIO_WITH_VALIDATION,
        
        /// <remarks/>
        CPV,
        
        /// <remarks/>
        NIPEZ,
        
        /// <remarks/>
        UNSPSC,
        
        /// <remarks/>
        UNSPSC_SIMPLE,
    }
}
