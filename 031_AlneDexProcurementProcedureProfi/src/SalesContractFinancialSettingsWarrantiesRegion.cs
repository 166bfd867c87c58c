using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class SalesContractFinancialSettingsWarrantiesRegion : SalesContractFinancialSettingsWarrantiesRegionGenerated
    {
		private System.Collections.Generic.List<Property> _regionProperties;

		[System.Xml.Serialization.XmlIgnore]
		public override ProcurementProcedureProfile.MetaModel.RegionNameEnum Name
		{
			get
			{
				return RegionNameEnum.SalesContract_FinancialSettingsWarranties;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null)
				{
					lock (_regionPropertiesLock)
					{
						if (_regionProperties == null)
						{
							_regionProperties = new List<Property>();
							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach (var p in this.Properties)
								{
									_regionProperties.Add(p);
								}
							}
						}
					}
				}
				return _regionProperties;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override bool IsSortable
		{
			get
			{
				return false;
			}
		}

		private object _regionPropertiesLock = new object();
		public SalesContractFinancialSettingsWarrantiesRegion()
		{
		}

		private static List<string> _allRegionPropertiesPaths;

		public static List<string> GetAllRegionPropertiesPaths()
		{
			//caller should clone list if going to modify/remove it!!!
			if (SalesContractFinancialSettingsWarrantiesRegion._allRegionPropertiesPaths == null)
			{
				lock (SalesContractFinancialSettingsWarrantiesRegion._allRegionPropertiesPathsLock)
				{
					if (SalesContractFinancialSettingsWarrantiesRegion._allRegionPropertiesPaths == null)
					{
						SalesContractFinancialSettingsWarrantiesRegion._allRegionPropertiesPaths = new List<string>();
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_Warranties");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_WarrantiesByLotsGroupsStages");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_Seriousness");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_SeriousnessPercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_SeriousnessPercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_SeriousnessMinWagesCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_SeriousnessMinWages");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_SeriousnessValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_SeriousnessValue");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_SalesContractCurrencyCode");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_Compliance");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestment");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestPercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestPercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestValue");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayment");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayPercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayPercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayValue");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceContract");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractPercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractPercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractValue");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWages");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesPercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesPercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesValue");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksQuality");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksPercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksPercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksValue");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceQuality");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceServicePercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceServicePercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceValue");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsQuality");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsValue");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceOther");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherDescription");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherPercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherPercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherValue");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_CivilLiability");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityValueCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityValue");
						_allRegionPropertiesPaths.Add("Model_CurrentCurrency_Code");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityPercentageCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityPercentage");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityMinWagesCheck");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityMinWages");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_DueDateToDeliverWarranties");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_WarrantiesDeliveryDate");
						_allRegionPropertiesPaths.Add("Model_WarrantyDocuments");
						_allRegionPropertiesPaths.Add("item_DocumentName");
						_allRegionPropertiesPaths.Add("item_DocumentDescription");
						_allRegionPropertiesPaths.Add("Model_SupplierWarrantiesList");
						_allRegionPropertiesPaths.Add("item_TotalValue");
						_allRegionPropertiesPaths.Add("item_FurtherEndDate");
					}
				}
			}
			return SalesContractFinancialSettingsWarrantiesRegion._allRegionPropertiesPaths;
		}

		private static object _allRegionPropertiesPathsLock = new object();
	}
}
