using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPRegionsCollectionGenerated
    {
        private List<RegionBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("SupportRelateWithProcedure_RelateWithProcedureFieldSet", typeof(APPSupportRelateWithProcedure_RelateWithProcedureFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupportNeeds_NeedsGeneralInfoFieldSet", typeof(APPSupportNeeds_NeedsGeneralInfoFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupportRelateWithProcedure_RelateWithProcedureButtons", typeof(APPSupportRelateWithProcedure_RelateWithProcedureButtonsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(APPApprovalAreaRegion))]
        [System.Xml.Serialization.XmlElementAttribute("TeamConfiguration", typeof(APPTeamConfigurationRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepAcquisitions", typeof(APPStepAcquisitionsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepAcquisitions_PlannedAcquisitionsFieldSet", typeof(APPStepAcquisitions_PlannedAcquisitionsFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepAcquisitions_SearchAcquisitionFieldSet", typeof(APPStepAcquisitions_SearchAcquisitionFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation", typeof(APPStepGeneralInformationRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_BudgetInfoFieldSet", typeof(APPStepGeneralInformation_BudgetInfoFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_ContactInfoFieldSet", typeof(APPStepGeneralInformation_ContactInfoFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_FooterInfoDiv", typeof(APPStepGeneralInformation_FooterInfoDivRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_GeneralInfoFieldSet", typeof(APPStepGeneralInformation_GeneralInfoFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_InfoHeaderDiv", typeof(APPStepGeneralInformation_InfoHeaderDivRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepNeeds", typeof(APPStepNeedsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepNeeds_AdditionalNeedsFieldSet", typeof(APPStepNeeds_AdditionalNeedsFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepNeeds_SearchNeedFieldSet", typeof(APPStepNeeds_SearchNeedFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepPreviousVersions", typeof(APPStepPreviousVersionsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("StepPreviousVersions_PreviousVersionsFieldSet", typeof(APPStepPreviousVersions_PreviousVersionsFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupportAcquisitions_AcquisitionButtons", typeof(APPSupportAcquisitions_AcquisitionButtonsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupportAcquisitions_AcquisitionsContactsFieldSet", typeof(APPSupportAcquisitions_AcquisitionsContactsFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupportAcquisitions_AcquisitionsGeneralInfoFieldSet", typeof(APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupportFilterProcedure_FilterProcedureTypeForm", typeof(APPSupportFilterProcedure_FilterProcedureTypeFormRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupportNeeds_NeedsButtons", typeof(APPSupportNeeds_NeedsButtonsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupportNeeds_NeedsContactsFieldSet", typeof(APPSupportNeeds_NeedsContactsFieldSetRegion))]
        virtual public List<RegionBase> Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }
    }
}
