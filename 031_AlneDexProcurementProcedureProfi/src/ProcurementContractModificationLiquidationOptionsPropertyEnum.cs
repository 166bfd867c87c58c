using System;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationLiquidationOptionsPropertyEnum {
        
        /// <remarks/>
        Model_CurrentContract_Liquidation,
        
        /// <remarks/>
        Model_CurrentContract_LiquidationStartDate,
        
        /// <remarks/>
        Model_CurrentContract_LiquidationEndDate,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligation,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligationStartDate,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligationEndDate,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligationReason,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentalSustainability,
        
        /// <remarks/>
        Model_CurrentContract_AcquireEnvironmentalRequirements,
        
        /// <remarks/>
        Model_CurrentContract_BidEvaluationCriteriaAssociated,
        
        /// <remarks/>
        Model_CurrentContract_ContractualObligationsAssociated,
        
        /// <remarks/>
        Model_CurrentContract_EcoLabelingUsed,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligation,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligationStartDate,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligationEndDate,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligationReason,
        
        /// <remarks/>
        Model_CurrentContract_Reversion,
        
        /// <remarks/>
        Model_CurrentContract_ReversionStartDate,
        
        /// <remarks/>
        Model_CurrentContract_ReversionEndDate,
        
        /// <remarks/>
        Model_CurrentContract_ReversionReason,
    }
}
