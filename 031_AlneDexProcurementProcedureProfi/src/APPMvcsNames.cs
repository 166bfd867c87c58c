namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    #endregion

    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public enum APPMvcsNames
    {
        EDIT = 0,

        CREATE = 1,

        VIEW = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPRegionsEnum
    {
        
        StepGeneralInformation,
        
        StepAcquisitions,
        
        StepNeeds,
        
        StepPreviousVersions,

        StepGeneralInformation_InfoHeaderDiv,
        
        StepGeneralInformation_GeneralInfoFieldSet,
        
        StepGeneralInformation_ContactInfoFieldSet,
        
        StepGeneralInformation_BudgetInfoFieldSet,
        
        StepGeneralInformation_FooterInfoDiv,
        
        StepAcquisitions_SearchAcquisitionFieldSet,
        
        StepAcquisitions_PlannedAcquisitionsFieldSet,
        
        StepNeeds_SearchNeedFieldSet,
        
        StepNeeds_AdditionalNeedsFieldSet,
        
        StepPreviousVersions_PreviousVersionsFieldSet,

        SupportAcquisitions_AcquisitionsGeneralInfoFieldSet,
        
        SupportAcquisitions_AcquisitionsContactsFieldSet,
        
        SupportAcquisitions_AcquisitionButtons,
        
        SupportNeeds_NeedsGeneralInfoFieldSet,
        
        SupportNeeds_NeedsContactsFieldSet,
        
        SupportNeeds_NeedsButtons,
        
        SupportFilterProcedure_FilterProcedureTypeForm,
        
        ApprovalArea,
        
        TeamConfiguration,
        
        SupportRelateWithProcedure_RelateWithProcedureFieldSet,
        
        SupportRelateWithProcedure_RelateWithProcedureButtons,
    }
}
