namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsPropertyEnum
    {
        
        Model_CurrentYearAnnualPurchasingPlan_Year,
        
        Model_BuyerDossierSelectedCategoryDelete,
        
        Model_SelectedCategoryDelete,
        
        Model_SVAcquisitionsQuickSearchText,
        
        Model_SVBusinessOperationName,
        
        Model_SVCurrentOperationId,
        
        Model_SVType,
        
        Model_SVTipPlannedAcquisitionsText,
        
        Model_SVPlanedAcquisitionResult,
        
        Model_SVSelectAllAcqItems,
        
        item_Description,
        
        item_BudgetOrigin,
        
        item_ExpectedTotalValue,
        
        item_BusinessOperation,
    }
}
