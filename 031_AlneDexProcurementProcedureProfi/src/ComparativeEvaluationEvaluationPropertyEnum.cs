namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public  enum ComparativeEvaluationEvaluationPropertyEnum {
        
        /// <remarks/>
        Model_CurrentEvaluation_TieBreakingRules,
        
        /// <remarks/>
        item_RuleLevel,
        
        /// <remarks/>
        item_RuleType,
        
        /// <remarks/>
        item_Description,
        
        /// <remarks/>
        item_CriteriaDescription,
        
        /// <remarks/>
        item_SelectedWinner_ReplyAnalysisUniqueIdentifier,
        
        /// <remarks/>
        item_RuleWinners,
        
        /// <remarks/>
        winnersItem_WinnerLabel,
        
        /// <remarks/>
        Model_CurrentEvaluation_QualificationItems,
        
        /// <remarks/>
        item_Rank,
        
        /// <remarks/>
        item_ArrivalOrder,
        
        /// <remarks/>
        item_Party_PartyName,
        
        /// <remarks/>
        item_Value,
        
        /// <remarks/>
        item_Result,
        
        /// <remarks/>
        item_Score,
    }
}
