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
							List<Property> regionProperties = new List<Property>();
							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach (var p in this.Properties)
								{
									regionProperties.Add(p);
								}
							}
							_regionProperties = regionProperties;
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
						List<string> paths = new List<string>();
						paths.Add("Model_CurrentContract_FinancialSettings_Warranties");
						paths.Add("Model_CurrentContract_FinancialSettings_WarrantiesByLotsGroupsStages");
						paths.Add("Model_CurrentContract_FinancialSettings_Seriousness");
						paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessPercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessPercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessMinWagesCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessMinWages");
						paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_SeriousnessValue");
						paths.Add("Model_CurrentContract_SalesContractCurrencyCode");
						paths.Add("Model_CurrentContract_FinancialSettings_Compliance");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestment");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestPercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestPercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestStartDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestValue");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceInvestEndDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayment");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayPercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayPercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayStartDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayValue");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceRepayEndDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContract");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractPercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractPercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractStartDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractValue");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceContractEndDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWages");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesPercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesPercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesStartDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesValue");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWagesEndDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksQuality");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksPercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksPercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksStartDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksValue");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceWorksEndDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceQuality");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServicePercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServicePercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceStartDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceValue");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceServiceEndDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsQuality");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsStartDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsValue");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceGoodsEndDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOther");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherDescription");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherPercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherPercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherStartDate");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherValue");
						paths.Add("Model_CurrentContract_FinancialSettings_ComplianceOtherEndDate");
						paths.Add("Model_CurrentContract_FinancialSettings_CivilLiability");
						paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityValueCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityValue");
						paths.Add("Model_CurrentCurrency_Code");
						paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityPercentageCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityPercentage");
						paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityMinWagesCheck");
						paths.Add("Model_CurrentContract_FinancialSettings_CivilLiabilityMinWages");
						paths.Add("Model_CurrentContract_FinancialSettings_DueDateToDeliverWarranties");
						paths.Add("Model_CurrentContract_FinancialSettings_WarrantiesDeliveryDate");
						paths.Add("Model_WarrantyDocuments");
						paths.Add("item_DocumentName");
						paths.Add("item_DocumentDescription");
						paths.Add("Model_SupplierWarrantiesList");
						paths.Add("item_TotalValue");
						paths.Add("item_FurtherEndDate");
						SalesContractFinancialSettingsWarrantiesRegion._allRegionPropertiesPaths = paths;
					}
				}
			}
			return SalesContractFinancialSettingsWarrantiesRegion._allRegionPropertiesPaths;
		}

		private static object _allRegionPropertiesPathsLock = new object();
	}
}
