namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public enum APPStepGeneralInformation_BudgetInfoFieldSetPropertyEnum
    {
        Model_CurrentAnnualPurchasingPlan_BudgetGlobalValue = 0,

        Model_CurrentAnnualPurchasingPlan_BudgetMenorQuantia = 1,

        Model_CurrentAnnualPurchasingPlan_BudgetMinimaQuantia = 2

    }
}
