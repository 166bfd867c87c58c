namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public  enum ComparativeEvaluationCoverPropertyEnum {
        
        /// <remarks/>
        Model_CurrentEvaluation_RequestUniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentEvaluation_UniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentEvaluation_Reference,
        
        /// <remarks/>
        Model_CurrentEvaluation_Name,
        
        /// <remarks/>
        Model_CurrentEvaluation_StateLabel,
        
        /// <remarks/>
        Model_CurrentEvaluation_EvaluationConfigItemId,
        
        /// <remarks/>
        Model_SuppliersOptionsFiltered,
        
        /// <remarks/>
        item_IsSelected,
        
        /// <remarks/>
        item_UsePreviousEvaluation,
        
        /// <remarks/>
        item_SelectedEvaluation,
        
        /// <remarks/>
        item_QualificationStatus,
    }
}
