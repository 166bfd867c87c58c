using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPRegions2StepCollectionGenerated
    {
        private List<Region2StepBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("StepPreviousVersions", typeof(APPStepPreviousVersionsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_InfoHeaderDiv", typeof(APPStepGeneralInformation_InfoHeaderDivRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepNeeds", typeof(APPStepNeedsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_GeneralInfoFieldSet", typeof(APPStepGeneralInformation_GeneralInfoFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupportNeeds_NeedsGeneralInfoFieldSet", typeof(APPSupportNeeds_NeedsGeneralInfoFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepNeeds_SearchNeedFieldSet", typeof(APPStepNeeds_SearchNeedFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepNeeds_AdditionalNeedsFieldSet", typeof(APPStepNeeds_AdditionalNeedsFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(APPApprovalAreaRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepPreviousVersions_PreviousVersionsFieldSet", typeof(APPStepPreviousVersions_PreviousVersionsFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupportAcquisitions_AcquisitionButtons", typeof(APPSupportAcquisitions_AcquisitionButtonsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupportAcquisitions_AcquisitionsContactsFieldSet", typeof(APPSupportAcquisitions_AcquisitionsContactsFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("TeamConfiguration", typeof(APPTeamConfigurationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_FooterInfoDiv", typeof(APPStepGeneralInformation_FooterInfoDivRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupportFilterProcedure_FilterProcedureTypeForm", typeof(APPSupportFilterProcedure_FilterProcedureTypeFormRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupportAcquisitions_AcquisitionsGeneralInfoFieldSet", typeof(APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_BudgetInfoFieldSet", typeof(APPStepGeneralInformation_BudgetInfoFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupportNeeds_NeedsContactsFieldSet", typeof(APPSupportNeeds_NeedsContactsFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupportRelateWithProcedure_RelateWithProcedureButtons", typeof(APPSupportRelateWithProcedure_RelateWithProcedureButtonsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupportRelateWithProcedure_RelateWithProcedureFieldSet", typeof(APPSupportRelateWithProcedure_RelateWithProcedureFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation_ContactInfoFieldSet", typeof(APPStepGeneralInformation_ContactInfoFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupportNeeds_NeedsButtons", typeof(APPSupportNeeds_NeedsButtonsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepAcquisitions", typeof(APPStepAcquisitionsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepAcquisitions_PlannedAcquisitionsFieldSet", typeof(APPStepAcquisitions_PlannedAcquisitionsFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepAcquisitions_SearchAcquisitionFieldSet", typeof(APPStepAcquisitions_SearchAcquisitionFieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("StepGeneralInformation", typeof(APPStepGeneralInformationRegion2Step))]
        virtual public List<Region2StepBase> Items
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
