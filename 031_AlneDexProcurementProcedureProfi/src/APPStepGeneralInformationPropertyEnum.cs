namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    #endregion

    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public enum APPStepGeneralInformationPropertyEnum
    {
        Model_MessageInfoHeader = 0,

        Model_CurrentAnnualPurchasingPlan_Year = 1,

        Model_CurrentAnnualPurchasingPlan_MissionVision = 2,

        Model_CurrentAnnualPurchasingPlan_StrategicPerspective = 3,

        Model_CurrentAnnualPurchasingPlan_ContactName = 4,

        Model_CurrentAnnualPurchasingPlan_ContactPhone = 5,

        Model_CurrentAnnualPurchasingPlan_ContactEmail = 6,

        Model_CurrentAnnualPurchasingPlan_BudgetGlobalValue = 7,

        Model_CurrentAnnualPurchasingPlan_BudgetMenorQuantia = 8,

        Model_CurrentAnnualPurchasingPlan_BudgetMinimaQuantia = 9,

        Model_CurrentAnnualPurchasingPlan_Team_Id = 10,

        Model_Team_ApprovalWorkflowHooks = 11,

        tasksItem_Template_OwnerLabel = 12,

        tasksItem_Template_OwnerCode = 13,

        Model_MessageInfoFooter = 14
    }
}
