using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class APP2StepGenerated : Document2Step
	{
		
		private System.Collections.Generic.List<Region2StepBase> regionsField;

		[System.Xml.Serialization.XmlArrayItem("StepGeneralInformation_ContactInfoFieldSet", typeof(APPStepGeneralInformation_ContactInfoFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepAcquisitions_PlannedAcquisitionsFieldSet", typeof(APPStepAcquisitions_PlannedAcquisitionsFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepNeeds_AdditionalNeedsFieldSet", typeof(APPStepNeeds_AdditionalNeedsFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupportNeeds_NeedsContactsFieldSet", typeof(APPSupportNeeds_NeedsContactsFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupportRelateWithProcedure_RelateWithProcedureButtons", typeof(APPSupportRelateWithProcedure_RelateWithProcedureButtonsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupportNeeds_NeedsButtons", typeof(APPSupportNeeds_NeedsButtonsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepGeneralInformation_BudgetInfoFieldSet", typeof(APPStepGeneralInformation_BudgetInfoFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepGeneralInformation_GeneralInfoFieldSet", typeof(APPStepGeneralInformation_GeneralInfoFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepGeneralInformation_InfoHeaderDiv", typeof(APPStepGeneralInformation_InfoHeaderDivRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepNeeds", typeof(APPStepNeedsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepPreviousVersions", typeof(APPStepPreviousVersionsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepGeneralInformation_FooterInfoDiv", typeof(APPStepGeneralInformation_FooterInfoDivRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupportRelateWithProcedure_RelateWithProcedureFieldSet", typeof(APPSupportRelateWithProcedure_RelateWithProcedureFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("TeamConfiguration", typeof(APPTeamConfigurationRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupportAcquisitions_AcquisitionButtons", typeof(APPSupportAcquisitions_AcquisitionButtonsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepAcquisitions", typeof(APPStepAcquisitionsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupportAcquisitions_AcquisitionsContactsFieldSet", typeof(APPSupportAcquisitions_AcquisitionsContactsFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepNeeds_SearchNeedFieldSet", typeof(APPStepNeeds_SearchNeedFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepPreviousVersions_PreviousVersionsFieldSet", typeof(APPStepPreviousVersions_PreviousVersionsFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupportNeeds_NeedsGeneralInfoFieldSet", typeof(APPSupportNeeds_NeedsGeneralInfoFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ApprovalArea", typeof(APPApprovalAreaRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepAcquisitions_SearchAcquisitionFieldSet", typeof(APPStepAcquisitions_SearchAcquisitionFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupportAcquisitions_AcquisitionsGeneralInfoFieldSet", typeof(APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupportFilterProcedure_FilterProcedureTypeForm", typeof(APPSupportFilterProcedure_FilterProcedureTypeFormRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("StepGeneralInformation", typeof(APPStepGeneralInformationRegion2Step), IsNullable=false)]
		public virtual System.Collections.Generic.List<Region2StepBase> Regions
		{
			get
			{
				return this.regionsField;
			}
			set
			{
				this.regionsField = value;
			}
		}
	}
}
