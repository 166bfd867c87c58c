namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum BuyerDossierAnnualPurchasingPlanPropertyEnum
    {
        
        Model_CurrentDossier_AcquisitionFromAnnualPurchasingPlan,
        
        Model_CurrentYearAnnualPurchasingPlan_MissionVision,
        
        Model_AcquisitionsEstimatedTotalValue,
        
        Model_CurrentYearAnnualPurchasingPlan_BudgetMenorQuantia,
        
        Model_CurrentYearAnnualPurchasingPlan_BudgetMinimaQuantia,
        
        Model_AssociateBuyerDossierPAAReasonNoAquisitions,
        
        item_Date,
        
        Model_AssociateBuyerDossierPAAReasonNoDefinedAquisitions,
        
        Model_AssociateBuyerDossierPAAReasonHigherBasePrice,
        
        Model_PlanedAcquisitionResult,
        
        Model_SelectAllAcqItems,
        
        item_Description,
        
        item_BudgetOrigin,
        
        item_ExpectedTotalValue,
        
        item_BusinessOperation,
    }
}
