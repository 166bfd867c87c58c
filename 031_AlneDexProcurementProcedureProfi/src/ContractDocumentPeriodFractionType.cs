namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public  enum ContractDocumentPeriodFractionType {
        
        /// <remarks/>
        M1,
        
        /// <remarks/>
        M2,
        
        /// <remarks/>
        M3,
        
        /// <remarks/>
        M4,
        
        /// <remarks/>
        M5,
        
        /// <remarks/>
        M6,
        
        /// <remarks/>
        M7,
        
        /// <remarks/>
        M8,
        
        /// <remarks/>
        M9,
        
        /// <remarks/>
        M10,
        
        /// <remarks/>
        M11,
        
        /// <remarks/>
        M12,
        
        /// <remarks/>
        T1,
        
        /// <remarks/>
        T2,
        
        /// <remarks/>
        T3,
        
        /// <remarks/>
        T4,
        
        /// <remarks/>
        S1,
        
        /// <remarks/>
        S2,
    }
}
