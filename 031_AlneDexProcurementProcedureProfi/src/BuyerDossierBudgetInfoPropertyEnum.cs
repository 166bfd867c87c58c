namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum BuyerDossierBudgetInfoPropertyEnum
    {
        
        Model_CurrentDossier_BudgetItem,
        
        Model_SelectedBudgetChoiceExact,
        
        Model_CurrentDossier_BasePrice,
        
        Model_CurrentDossier_ProcedureCurrencyCode,
        
        Model_SelectedBudgetChoiceRange,
        
        Model_CurrentDossier_BasePriceFrom,
        
        Model_CurrentDossier_BasePriceTo,
        
        Model_CurrentDossier_ProcedureCurrencyRangeCode,
    }
}
