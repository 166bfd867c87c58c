namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetRegion : APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetRegionGenerated
	{
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override RegionNameEnum Name { get { return RegionNameEnum.APP_SupportAcquisitions_AcquisitionsGeneralInfoFieldSet; } }
		private List<Property> _regionProperties = null;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override List<Property> RegionProperties
		{
			get
			{
				if(_regionProperties == null)
				{
					lock(_regionPropertiesLock)
					{
						if(_regionProperties == null)
						{
							_regionProperties = new List<Property>();
							
							if(this.Properties != null && this.Properties.Count > 0)
							{
								foreach(var propItem in this.Properties)
								{
									_regionProperties.Add(propItem);
								}
							}
						}
					}
				}
				return _regionProperties;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override bool IsVisible { get { return this.Visible; } }
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override bool IsSortable { get { return false; } }
		
		private static object _allRegionPropertiesPathsLock = new object();
		private static List<string> _allRegionPropertiesPaths = null;
		
		public static List<string> GetAllRegionPropertiesPaths()
		{
			if(_allRegionPropertiesPaths == null)
			{
				lock(_allRegionPropertiesPathsLock)
				{
					if(_allRegionPropertiesPaths == null)
					{
						_allRegionPropertiesPaths = new List<string>();
						_allRegionPropertiesPaths.Add("Model_SelectedCategoryDelete");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_Categories");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_Description");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedBeginDate");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedDueDateReceivingReplies");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedDuration");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedDurationUnit");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_SeleccionAbreviadaAcuerdoMarco");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_PPCUniqueName");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_SubProcedureTypeCode");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_BudgetOrigin");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedTotalValue");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ExpectedValueActualBudget");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_FutureBudgetRequired");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_FutureBudgetState");
						_allRegionPropertiesPaths.Add("Model_BusinessOperationName");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_OperationId");
						_allRegionPropertiesPaths.Add("Model_SelectedLocationDelete");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_TenderAssociatedToSMEs");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_LotsAssociatedToSMEs");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_ComplyWithMinimalPurchaseFromSmallProducers");
						_allRegionPropertiesPaths.Add("Model_CurrentAnnualPurchasingPlanA_HasItemsNotRelatedToTheArticle");
					}
				}
			}
			return _allRegionPropertiesPaths;
		}
    }
}
